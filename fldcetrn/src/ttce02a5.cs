/*
 * Edits the rows of table CEProO in a modal Windows form, where each row is keyed by A25CMEmpCod,
 * A728CEProOCod and A729CEProOLin and holds six text columns. execute copies five by-ref arguments
 * into fields, runs the form, and copies them back when the form closes. On start, GXStart sets
 * insert mode, reads the product description and runs E110P2, which calls an external program that
 * can close the form at once or else loads the record for the current key. Leaving the line field
 * runs Valid_Ceproolin, which calls getEqualNoModal to pick insert or update mode by whether the
 * row exists. btn_enter and btn_delete then write through Insert0P21, Update0P21 or delete, each
 * ending in EndLevel0P21, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// Form state lives in fields: the A fields carry the values being edited, the Z fields the
   /// values last read from or written to the table, the K fields the key last looked up, and the
   /// one-element T000P arrays receive the columns each cursor of pr_default returns. Gx_mode
   /// ("INS", "UPD", "DLT", "DSP") chooses which write path btn_enter takes and which caption
   /// set_caption shows.
   /// </summary>
   public class ttce02a5 : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext, loads every data store into it and
      /// sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public ttce02a5( int remoteHandle ,
                       ModelContext context )
         : base( remoteHandle , context, "")
      {
         // The context passed to the base constructor is not kept; a new GxContext replaces it,
         // and both data-store lookups below use this new one.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point that shares the caller's context; IsMain is false, so cleanup leaves
      /// the caller's connections open, and no data stores are loaded because they are taken from
      /// the given context.
      /// </summary>
      public ttce02a5( IGxContext context )
         : base( -1 , (ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it passes the remote handle and model context on to
      /// the base class instead of -1 and null.
      /// </summary>
      public ttce02a5( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the six text columns and five of the Z snapshots while leaving the three key fields
      /// alone, so a lookup that finds nothing still shows the key the user typed. Z736CEProOObs2
      /// is not touched here.
      /// </summary>
      protected void InitializeNonKey0P21( )
      {
         A736CEProOObs2 = "";
         A734CEProOObs = "";
         A735CEProOObs1 = "";
         A737CEProOPriA = "";
         A738CEProO1Pri = "";
         A739CEProO2Pri = "";
         Z734CEProOObs = "";
         Z735CEProOObs1 = "";
         Z737CEProOPriA = "";
         Z738CEProO1Pri = "";
         Z739CEProO2Pri = "";
      }

      /// <summary>
      /// Prepares a blank record for the next insert under the same product: the line number drops
      /// to 0 while A728CEProOCod is kept. The K fields are set to this key so the key looks
      /// unchanged, but geteqAfterKey = 1 still makes the next Valid_Ceproolin read the table.
      /// </summary>
      protected void InitAll0P21( )
      {
         A729CEProOLin = 0;
         K728CEProOCod = A728CEProOCod;
         K729CEProOLin = A729CEProOLin;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey0P21( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption0P0( )
      {
      }

      /// <summary>
      /// Runs the start-up work in order: standaloneStartupServer sets insert mode and reads the
      /// description, and then the button and field states are applied.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName( )
      {
         return "TTCE02A5" ;
      }

      public override string getFrmTitle( )
      {
         return "Observaçoes do Produto" ;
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
      /// Width and height match the 1003 by 632 pixel GXPanel1 that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE02A5.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the form was opened through the standalone constructor; cleanup uses the
      /// same flag to decide whether to close connections.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Inputs and outputs share the same by-ref parameters. Edits made while the form is open,
      /// such as AV21FilCod or AV17UsuNom replaced by E110P2's external call, reach the caller once
      /// executePrivate returns. A25CMEmpCod and A728CEProOCod fix the company and product for
      /// every cursor the form opens.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProOCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV21FilCod = aP1_FilCod;
         this.A728CEProOCod = aP2_CEProOCod;
         this.AV20CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV21FilCod;
         aP2_CEProOCod=this.A728CEProOCod;
         aP3_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// start hands control to the form's event loop; execute copies the values back only after it
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control and binds it, by the name string in its last argument, to the field
      /// it shows. The order of the final focus list sets the tab order, so a new control must be
      /// added there as well as created.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The 18-digit picture fits the long A728CEProOCod.
         edtCEProOCod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 221, 73, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 221, 73, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A728CEProOCod");
         ((GXEdit)((GUIObject)edtCEProOCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEProOCod).addFocusListener(this);
         ((GUIObject)edtCEProOCod).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         // The two-digit picture "Z9" limits the line number a user can type to 0 through 99, even
         // though A729CEProOLin is a short.
         edtCEProOLin = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 222, 102, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 222, 102, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A729CEProOLin");
         ((GXEdit)((GUIObject)edtCEProOLin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEProOLin).addFocusListener(this);
         ((GUIObject)edtCEProOLin).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         // Display-only company name on a grey background; standaloneNotModal disables it together
         // with the other status-bar fields.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtCEProDes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 440, 73, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 440, 73, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         ((GXEdit)((GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProDes).addFocusListener(this);
         ((GUIObject)edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         // The date field is fed by Gx_date, which standaloneNotModal and initialize both set to
         // today.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),  934,  12,  64,  35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),  585,  13,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),  702,  13,  93,  32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),  898,  13,  32,  32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four tiny buttons carry the keyboard mnemonics D, X, S and A; actionEventDispatch
         // routes them to delete, close, save and the F13 routine, the same handlers as the large
         // buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",390,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",403,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",413,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",424,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",2,0,140,56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 145, 77, 63, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Linha", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 158, 106, 44, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The tab control holds two pages: the first has the three observation fields, the second
         // has the three principle fields.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 7, 141, 981, 450, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Tab", 5, 29, 976, 421, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCEProOObs = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 12), 7, 33, 966, 70, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 7, 33, 966, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A734CEProOObs");
         ((GXEdit)((GUIObject)edtCEProOObs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProOObs).addFocusListener(this);
         ((GUIObject)edtCEProOObs).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtCEProOObs1 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 12), 7, 114, 966, 70, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 7, 114, 966, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A735CEProOObs1");
         ((GXEdit)((GUIObject)edtCEProOObs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProOObs1).addFocusListener(this);
         ((GUIObject)edtCEProOObs1).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         // The only LONGVARCHAR field, up to 5000 characters; AfterConfirm0P21 converts it to
         // upper case before any insert or update.
         edtCEProOObs2 = new GUIObjectString((GXComponent) new GXEdit(5000, "@!", UIFactory.getFont("Courier New", 0, 14), 235, 252, 563, 146, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.LONGVARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 235, 252, 563, 146, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A736CEProOObs2");
         ((GXEdit)((GUIObject)edtCEProOObs2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProOObs2).addFocusListener(this);
         ((GUIObject)edtCEProOObs2).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observaçoes do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 7, 9, 197, 20);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( 5000 Caracteres )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 253, 155, 20);
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Princípio Ativo", 5, 29, 976, 421, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCEProOPriA = new GUIObjectString((GXComponent) new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 14), 17, 49, 927, 37, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 17, 49, 927, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A737CEProOPriA");
         ((GXEdit)((GUIObject)edtCEProOPriA).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProOPriA).addFocusListener(this);
         ((GUIObject)edtCEProOPriA).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtCEProO1Pri = new GUIObjectString((GXComponent) new GXEdit(65, "@!", UIFactory.getFont("Courier New", 0, 14), 17, 95, 927, 37, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 17, 95, 927, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A738CEProO1Pri");
         ((GXEdit)((GUIObject)edtCEProO1Pri).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProO1Pri).addFocusListener(this);
         ((GUIObject)edtCEProO1Pri).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         edtCEProO2Pri = new GUIObjectString((GXComponent) new GXEdit(65, "@!", UIFactory.getFont("Courier New", 0, 14), 17, 141, 927, 37, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 17, 141, 927, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A739CEProO2Pri");
         ((GXEdit)((GUIObject)edtCEProO2Pri).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEProO2Pri).addFocusListener(this);
         ((GUIObject)edtCEProO2Pri).getGXComponent().setHelpId("HLP_TTCE02A5.htm");
         // Tab order starts at the key fields and ends with the buttons; the close button comes
         // last.
         focusManager.setControlList(new IFocusableControl[] {
            edtCEProOCod, edtCEProOLin, edtavCmempnomfa, edtCEProDes, edtCEProOObs, edtCEProOObs1, edtCEProOObs2, edtCEProOPriA,
            edtCEProO1Pri, edtCEProO2Pri, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
            bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Valid_Ceproolin does nothing here because the product code arrives through execute; focus
      /// then goes straight to the line field, whose exit triggers the record lookup.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceproocod();
         this.setFocus((IFocusableControl) edtCEProOLin, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// A clear keeps the key fields and empties only the non-key columns and their snapshots.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0P21( ) ;
      }

      /// <summary>
      /// Runs only after EndLevel0P21 has committed, which is what sets trnEnded, and it resets the
      /// flag so a second call does nothing. When the form is still open and in insert mode, the
      /// record is blanked through InitAll0P21 and the standalone routines run again, which
      /// re-reads the description and the date for the next insert.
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
                  InitAll0P21( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into a read-only state: the save and delete buttons, their shortcut buttons
      /// and every field are disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes0P21( ) ;
      }

      /// <summary>
      /// Picks the save button's image and tooltip. After a confirmation with no error, it shows
      /// the confirm caption and a status message that differs for delete mode. Otherwise the
      /// caption follows Gx_mode (add, update or delete), and any other mode, such as "DSP", leaves
      /// the button as it is.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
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
         return true;
      }

      /// <summary>
      /// Receives the name of an array E120P2 has just changed; neither branch has any statements.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Saves, and refreshes controls and caption only if the save did not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The order matters: standaloneStartup sets insert mode and reads the description before the
      /// START routine E110P2 runs, and VariablesToControls shows the starting values before that
      /// routine takes its own copy through eventNoLevelContext.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         /* Execute user event: START */
         E110P2();
      }

      /// <summary>
      /// The error from the previous event is saved in lastAnyError and AnyError is cleared. Save,
      /// delete and F13 buttons return at once when the previous event left an error, so a failed
      /// field validation blocks them, while the two close buttons act regardless. After a handler,
      /// controls and caption are refreshed only if the form was not cleaned up.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = (short)(0);
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: F13 */
            E120P2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: F13 */
            E120P2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Passes the event-source control's cursor to the form; the first match returns, so the
      /// order of the checks decides nothing else.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOCod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOCod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProDes).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProDes).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOLin).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOLin).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs1).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs1).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs2).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOObs2).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOPriA).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOPriA).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProOPriA).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProOPriA).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProO1Pri).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProO1Pri).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProO1Pri).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProO1Pri).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProO2Pri).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProO2Pri).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject) edtCEProO2Pri).isEventSource(eventSource) ) {
            this.setGXCursor( ((GUIObject) edtCEProO2Pri).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation on leaving a field. AnyError is cleared first so each validation starts clean.
      /// Only the line field has a routine with content; Valid_Ceproocod and Valid_Ceprooobs2 have
      /// empty bodies.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0);
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            Valid_Ceprooobs2 ();
            return  ;
         }
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            Valid_Ceproocod ();
            return  ;
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            Valid_Ceproolin ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field; the first match
      /// returns. Numeric values are cast down to short or long, and the edit pictures ("Z9",
      /// "ZZ9") keep typed values within short range.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
            AV22V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
            AV19Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
            AV21FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            AV35Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            A728CEProOCod = (long)(edtCEProOCod.getValue());
            return  ;
         }
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            A728CEProOCod = (long)(edtCEProOCod.getValue());
            return  ;
         }
         if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            A729CEProOLin = (short)(edtCEProOLin.getValue());
            return  ;
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            A729CEProOLin = (short)(edtCEProOLin.getValue());
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs).isEventSource(eventSource) ) {
            A734CEProOObs = edtCEProOObs.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs).isEventSource(eventSource) ) {
            A734CEProOObs = edtCEProOObs.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs1).isEventSource(eventSource) ) {
            A735CEProOObs1 = edtCEProOObs1.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs1).isEventSource(eventSource) ) {
            A735CEProOObs1 = edtCEProOObs1.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            A736CEProOObs2 = edtCEProOObs2.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            A736CEProOObs2 = edtCEProOObs2.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOPriA).isEventSource(eventSource) ) {
            A737CEProOPriA = edtCEProOPriA.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProOPriA).isEventSource(eventSource) ) {
            A737CEProOPriA = edtCEProOPriA.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProO1Pri).isEventSource(eventSource) ) {
            A738CEProO1Pri = edtCEProO1Pri.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProO1Pri).isEventSource(eventSource) ) {
            A738CEProO1Pri = edtCEProO1Pri.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProO2Pri).isEventSource(eventSource) ) {
            A739CEProO2Pri = edtCEProO2Pri.getValue();
            return  ;
         }
         if ( ((GUIObject) edtCEProO2Pri).isEventSource(eventSource) ) {
            A739CEProO2Pri = edtCEProO2Pri.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. F1 runs the exit routine E130P2 and F13 runs
      /// E120P2. The enter trigger clears AnyError itself and saves, unlike the button path, which
      /// refuses after an earlier error. The prompt key goes to promptHandler, which returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'SAIR' */
            E130P2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: F13 */
            E120P2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = (short)(0) ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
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
      /// True only when the event came from a key field whose control now holds a value different
      /// from its field, that is, when the user changed part of the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject) edtCEProOCod).isEventSource(eventSource) ) {
            if ( A728CEProOCod != (long)(edtCEProOCod.getValue()) )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProOLin).isEventSource(eventSource) ) {
            if ( A729CEProOLin != (short)(edtCEProOLin.getValue()) )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl for the description and the six text fields, compared as strings
      /// through StringUtil.StrCmp.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject) edtCEProDes).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProOObs).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A734CEProOObs, edtCEProOObs.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProOObs1).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A735CEProOObs1, edtCEProOObs1.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProOObs2).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A736CEProOObs2, edtCEProOObs2.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProOPriA).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A737CEProOPriA, edtCEProOPriA.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProO1Pri).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A738CEProO1Pri, edtCEProO1Pri.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( ((GUIObject) edtCEProO2Pri).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A739CEProO2Pri, edtCEProO2Pri.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption0P0( ) ;
      }

      /// <summary>
      /// Same image and tooltip as the insert branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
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

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control; handlers call it after any step that may have changed
      /// fields, so the screen matches the state used by the next save.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         edtavToday.setValue(Gx_date);
         ((GUIObject) edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject) edtavEc).setValue( (long)(AV19Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod) );
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         ((GUIObject) edtCEProOCod).setValue( A728CEProOCod );
         ((GUIObject) edtCEProDes).setValue( A514CEProDes );
         ((GUIObject) edtCEProOLin).setValue( (long)(A729CEProOLin) );
         ((GUIObject) edtCEProOObs).setValue( A734CEProOObs );
         ((GUIObject) edtCEProOObs1).setValue( A735CEProOObs1 );
         ((GUIObject) edtCEProOObs2).setValue( A736CEProOObs2 );
         ((GUIObject) edtCEProOPriA).setValue( A737CEProOPriA );
         ((GUIObject) edtCEProO1Pri).setValue( A738CEProO1Pri );
         ((GUIObject) edtCEProO2Pri).setValue( A739CEProO2Pri );
      }

      /// <summary>
      /// Each control is read into its field and the value written straight back, so control and
      /// field hold the same value afterwards. n514CEProDes is set to false once the description
      /// has been read from its control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue() ;
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV22V1 = (short)(edtavV1.getValue()) ;
         ((GUIObject) edtavV1).setValue( (long)(AV22V1) );
         AV19Ec = (short)(edtavEc.getValue()) ;
         ((GUIObject) edtavEc).setValue( (long)(AV19Ec) );
         AV21FilCod = (short)(edtavFilcod.getValue()) ;
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod) );
         AV35Pgmname = edtavPgmname.getValue() ;
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         A728CEProOCod = (long)(edtCEProOCod.getValue()) ;
         ((GUIObject) edtCEProOCod).setValue( A728CEProOCod );
         A514CEProDes = edtCEProDes.getValue() ;
         ((GUIObject) edtCEProDes).setValue( A514CEProDes );
         n514CEProDes = false ;
         A729CEProOLin = (short)(edtCEProOLin.getValue()) ;
         ((GUIObject) edtCEProOLin).setValue( (long)(A729CEProOLin) );
         A734CEProOObs = edtCEProOObs.getValue() ;
         ((GUIObject) edtCEProOObs).setValue( A734CEProOObs );
         A735CEProOObs1 = edtCEProOObs1.getValue() ;
         ((GUIObject) edtCEProOObs1).setValue( A735CEProOObs1 );
         A736CEProOObs2 = edtCEProOObs2.getValue() ;
         ((GUIObject) edtCEProOObs2).setValue( A736CEProOObs2 );
         A737CEProOPriA = edtCEProOPriA.getValue() ;
         ((GUIObject) edtCEProOPriA).setValue( A737CEProOPriA );
         A738CEProO1Pri = edtCEProO1Pri.getValue() ;
         ((GUIObject) edtCEProO1Pri).setValue( A738CEProO1Pri );
         A739CEProO2Pri = edtCEProO2Pri.getValue() ;
         ((GUIObject) edtCEProO2Pri).setValue( A739CEProO2Pri );
      }

      /// <summary>
      /// Used by the START routine to take the current control values before it calls the external
      /// program.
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

      /// <summary>
      /// Empty: the product code is not validated on its own, only together with the line number in
      /// Valid_Ceproolin.
      /// </summary>
      protected void Valid_Ceproocod( )
      {
      }

      protected void Valid_Ceproolin( )
      {
         if ( ( A728CEProOCod != K728CEProOCod ) || ( A729CEProOLin != K729CEProOLin ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the read so the same key is not read twice.
               K728CEProOCod = A728CEProOCod;
               K729CEProOLin = A729CEProOLin;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // geteqAfterKey stays 1 after an error, so the next exit from the field retries the
            // read even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any pending confirmation is dropped because the record may have changed.
         IsConfirmed = (short)(0);
         set_caption( ) ;
      }

      protected void Valid_Ceprooobs2( )
      {
      }

      /// <summary>
      /// START routine. The company code passed to execute fills AV19Ec, then evlavo57a receives
      /// and may replace the header values. When it returns AV25OK = "N", the form closes.
      /// Otherwise the logo, window position and record are set up.
      /// </summary>
      protected void E110P2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV19Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV19Ec) );
         // Fourteen positions; positions 6 to 10 are sent as empty strings and never read back.
         args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV25OK, AV22V1, AV17UsuNom};
         // ClassLoader.Execute loads the named class from "fldcmpro" and calls its execute method;
         // results come back in the same args array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still has exactly 14 entries, so a failed
         // call leaves the header fields as they were.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV35Pgmname = (String)(args[4]);
            AV37Pgmdesc = (String)(args[5]);
            AV25OK = (String)(args[11]);
            AV22V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         ((GUIObject) edtavEc).setValue( (long)(AV19Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               // returnInSub marks that the routine ended by closing the form.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Position 3 of the previous call comes back as the logo image path; it is shown,
            // turned into a URL in AV38Logotipo_GXI and then cleared, so Gx_msg is empty
            // afterwards.
            imgavLogotipo.setBitmap(Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV29ALTURA = this.getHeight();
            AV30LARGURA = this.getWidth();
            // evlavo68a gets "C" and the current height and width, and returns two values at
            // positions 1 and 2.
            args = new Object[] {"C", AV29ALTURA, AV30LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV29ALTURA = (long)(args[1]);
               AV30LARGURA = (long)(args[2]);
            }
            // Only a positive first value moves the window: AV29ALTURA becomes the top and
            // AV30LARGURA the left. Otherwise the form stays at getFrmTop and getFrmLeft, both 0.
            if ( AV29ALTURA > 0 )
            {
               this.setTop((int)(AV29ALTURA));
               this.setLeft((int)(AV30LARGURA));
            }
            // Loads the row for the starting key, setting "UPD" if it exists or "INS" if not.
            getEqualNoModal( ) ;
         }
      }

      /// <summary>
      /// Exit routine for F1: controls are read into fields first, then the form closes when the
      /// base class allows it.
      /// </summary>
      protected void E130P2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 routine. It empties both 100-entry arrays, sets the first 22 entries of AV28V_Eventos
      /// to empty once more, and passes them with the header values to wmodelo4, which returns a
      /// choice in AV26Evento_Retorno.
      /// </summary>
      protected void E120P2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes the arrays as GX_I - 1, covering entries 0 to 99.
         GX_I = (int)(1);
         while ( ! ( GX_I > 100 ) )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = (int)(1);
         while ( ! ( GX_I > 100 ) )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed as objects; after the call, the arrays at positions 3 and 4
         // replace AV28V_Eventos and AV27Programa_Autoridade, whatever their length.
         args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV35Pgmname, AV26Evento_Retorno, AV22V1, AV17UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the array still has nine entries; otherwise the previous
         // values stay.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            AV28V_Eventos = (String[])(args[3]);
            AV27Programa_Autoridade = (String[])(args[4]);
            AV35Pgmname = (String)(args[5]);
            AV26Evento_Retorno = (short)(args[6]);
            AV22V1 = (short)(args[7]);
            AV17UsuNom = (String)(args[8]);
         }
         ((GUIObject) edtavEc).setValue( (long)(AV19Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV20CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         if ( AV26Evento_Retorno == 1 )
         {
         }
         else if ( AV26Evento_Retorno == 2 )
         {
         }
         else if ( AV26Evento_Retorno == 3 )
         {
         }
         else if ( AV26Evento_Retorno == 4 )
         {
         }
         else if ( AV26Evento_Retorno == 5 )
         {
         }
         else if ( AV26Evento_Retorno == 6 )
         {
         }
         else if ( AV26Evento_Retorno == 7 )
         {
         }
         else if ( AV26Evento_Retorno == 8 )
         {
         }
         else if ( AV26Evento_Retorno == 9 )
         {
         }
         else if ( AV26Evento_Retorno == 10 )
         {
         }
         else if ( AV26Evento_Retorno == 11 )
         {
         }
         else if ( AV26Evento_Retorno == 12 )
         {
         }
         else if ( AV26Evento_Retorno == 13 )
         {
         }
         else if ( AV26Evento_Retorno == 14 )
         {
         }
         else if ( AV26Evento_Retorno == 15 )
         {
         }
         else if ( AV26Evento_Retorno == 16 )
         {
         }
         else if ( AV26Evento_Retorno == 17 )
         {
         }
         else if ( AV26Evento_Retorno == 18 )
         {
         }
         else if ( AV26Evento_Retorno == 19 )
         {
         }
         else if ( AV26Evento_Retorno == 20 )
         {
         }
         else if ( AV26Evento_Retorno == 21 )
         {
         }
         else if ( AV26Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts in insert mode. standaloneNotModal runs first, so the description lookup and field
      /// disabling happen even for a new record. set_caption then shows the add caption, and that
      /// image is stored in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 at the first of the six text columns that differs from its Z snapshot, else 0.
      /// Key fields and the description are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A734CEProOObs, Z734CEProOObs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A735CEProOObs1, Z735CEProOObs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A736CEProOObs2, Z736CEProOObs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A737CEProOPriA, Z737CEProOPriA) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A738CEProO1Pri, Z738CEProO1Pri) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A739CEProO2Pri, Z739CEProO2Pri) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes the snapshots in the Z fields. With 8 or 0 outside insert mode, they come from the
      /// T000P3 row just read; in insert mode they equal the values being inserted. With -8, which
      /// Load0P21 uses, every column including the keys and the description is copied.
      /// Z736CEProOObs2 is set only by -8, and it is also the one text column that
      /// CheckOptimisticConcurrency0P21 does not compare.
      /// </summary>
      protected void ZM0P21( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z734CEProOObs = T000P3_A734CEProOObs[0];
               Z735CEProOObs1 = T000P3_A735CEProOObs1[0];
               Z737CEProOPriA = T000P3_A737CEProOPriA[0];
               Z738CEProO1Pri = T000P3_A738CEProO1Pri[0];
               Z739CEProO2Pri = T000P3_A739CEProO2Pri[0];
            }
            else
            {
               Z734CEProOObs = A734CEProOObs;
               Z735CEProOObs1 = A735CEProOObs1;
               Z737CEProOPriA = A737CEProOPriA;
               Z738CEProO1Pri = A738CEProO1Pri;
               Z739CEProO2Pri = A739CEProO2Pri;
            }
         }
         if ( GX_JID == -8 )
         {
            Z729CEProOLin = A729CEProOLin;
            Z736CEProOObs2 = A736CEProOObs2;
            Z734CEProOObs = A734CEProOObs;
            Z735CEProOObs1 = A735CEProOObs1;
            Z737CEProOPriA = A737CEProOPriA;
            Z738CEProO1Pri = A738CEProO1Pri;
            Z739CEProO2Pri = A739CEProO2Pri;
            Z25CMEmpCod = A25CMEmpCod;
            Z728CEProOCod = A728CEProOCod;
            Z514CEProDes = A514CEProDes;
         }
      }

      /// <summary>
      /// Disables the six display-only fields, stamps today's date and reads the product
      /// description by company and product code through cursor 2 (T000P4).
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T000P4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A728CEProOCod});
         // Status 101 means no row: an error is pushed, focus moves to the product code and
         // sanomodError = 1, which later stops the btn_ handlers and EndLevel0P21 from treating
         // the step as clean.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'CEPro O'.");
            AnyError = (short)(1);
            setNextFocus((IFocusableControl) edtCEProOCod);
            sanomodError = 1 ;
         }
         A514CEProDes = T000P4_A514CEProDes[0];
         n514CEProDes = T000P4_n514CEProDes[0];
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row plus description by the three-part key through cursor 3 (T000P5). When
      /// found, it takes a complete snapshot with ZM0P21(-8); OnLoadActions0P21 runs whether or not
      /// a row was found.
      /// </summary>
      protected void Load0P21( )
      {
         /* Using cursor T000P5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound21 = 1;
            A736CEProOObs2 = T000P5_A736CEProOObs2[0];
            A514CEProDes = T000P5_A514CEProDes[0];
            n514CEProDes = T000P5_n514CEProDes[0];
            A734CEProOObs = T000P5_A734CEProOObs[0];
            A735CEProOObs1 = T000P5_A735CEProOObs1[0];
            A737CEProOPriA = T000P5_A737CEProOPriA[0];
            A738CEProO1Pri = T000P5_A738CEProO1Pri[0];
            A739CEProO2Pri = T000P5_A739CEProO2Pri[0];
            ZM0P21( -8) ;
         }
         pr_default.close(3);
         OnLoadActions0P21( ) ;
      }

      protected void OnLoadActions0P21( )
      {
         // Program name and description are set on every load, so the status bar always shows this
         // form's name.
         AV37Pgmdesc = "Observaçoes do Produto";
         AV35Pgmname = "TTCE02A5";
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
      }

      /// <summary>
      /// Sets Gx_BScreen and refreshes the program name; no column of the row is checked here, so
      /// any values reach the write unchanged apart from the upper-casing in AfterConfirm0P21.
      /// </summary>
      protected void CheckExtendedTable0P21( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV37Pgmdesc = "Observaçoes do Produto";
         AV35Pgmname = "TTCE02A5";
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
      }

      protected void CloseExtendedTableCursors0P21( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks that the row exists, through cursor 4 (T000P6); RcdFound21 is the sole result
      /// and no field is changed.
      /// </summary>
      protected void GetKey0P21( )
      {
         /* Using cursor T000P6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound21 = 1;
         }
         else
         {
            RcdFound21 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row by key through cursor 1 (T000P3). It counts as found only when the status is
      /// not 101 and the returned company and product codes equal the current ones.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000P3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
         if ( (pr_default.getStatus(1) != 101) && ( T000P3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000P3_A728CEProOCod[0] == A728CEProOCod ) )
         {
            // The snapshot is taken before the row is copied into the A fields; in modes other
            // than "INS" both hold the values read.
            ZM0P21( 8) ;
            RcdFound21 = 1;
            A729CEProOLin = T000P3_A729CEProOLin[0];
            A736CEProOObs2 = T000P3_A736CEProOObs2[0];
            A734CEProOObs = T000P3_A734CEProOObs[0];
            A735CEProOObs1 = T000P3_A735CEProOObs1[0];
            A737CEProOPriA = T000P3_A737CEProOPriA[0];
            A738CEProO1Pri = T000P3_A738CEProO1Pri[0];
            A739CEProO2Pri = T000P3_A739CEProO2Pri[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z728CEProOCod = A728CEProOCod;
            Z729CEProOLin = A729CEProOLin;
            // Gx_mode is saved, set to "DSP" for standaloneModal and Load0P21, and restored
            // afterwards, so the caller's insert or update mode survives the read.
            sMode21 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0P21( ) ;
            // A failed load counts as not found and blanks the non-key columns.
            if ( AnyError == 1 )
            {
               RcdFound21 = 0;
               InitializeNonKey0P21( ) ;
            }
            Gx_mode = sMode21;
         }
         else
         {
            RcdFound21 = 0;
            InitializeNonKey0P21( ) ;
            sMode21 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode21;
         }
         // Both paths record the key just read in K, so Valid_Ceproolin does not read it again.
         K728CEProOCod = A728CEProOCod;
         K729CEProOLin = A729CEProOLin;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode is chosen before the read. Example: if key (1, 500, 3) exists, Gx_mode becomes
      /// "UPD" and getByPrimaryKey fills the fields; if not, it becomes "INS" and the non-key
      /// columns are cleared.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0P21( ) ;
         if ( RcdFound21 == 0 )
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
         RcdFound21 = 0;
         /* Using cursor T000P7 */
         pr_default.execute(5, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T000P7_A729CEProOLin[0] < A729CEProOLin ) ) && ( T000P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000P7_A728CEProOCod[0] == A728CEProOCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T000P7_A729CEProOLin[0] > A729CEProOLin ) ) && ( T000P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000P7_A728CEProOCod[0] == A728CEProOCod ) )
            {
               A729CEProOLin = T000P7_A729CEProOLin[0];
               RcdFound21 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next through cursor 6 (T000P8): rows with greater lines are skipped and the
      /// first smaller line of the same company and product is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound21 = 0;
         /* Using cursor T000P8 */
         pr_default.execute(6, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T000P8_A729CEProOLin[0] > A729CEProOLin ) ) && ( T000P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000P8_A728CEProOCod[0] == A728CEProOCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T000P8_A729CEProOLin[0] < A729CEProOLin ) ) && ( T000P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000P8_A728CEProOCod[0] == A728CEProOCod ) )
            {
               A729CEProOLin = T000P8_A729CEProOLin[0];
               RcdFound21 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Decides between insert and update. In "INS" mode it always inserts. A found row is updated
      /// only when the key equals the snapshot read with it; otherwise the line reverts to
      /// Z729CEProOLin with a "get before update" error. When the row is missing, a changed key
      /// inserts, an unchanged key in "UPD" reports a deleted record, and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0P21( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl) edtCEProOCod);
            Insert0P21( ) ;
         }
         else
         {
            if ( RcdFound21 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
               {
                  A729CEProOLin = (short)(Z729CEProOLin);
                  ((GUIObject) edtCEProOLin).setValue( (long)(A729CEProOLin) );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = (short)(1);
                  setNextFocus((IFocusableControl) edtCEProOCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0P21( ) ;
                  setNextFocus((IFocusableControl) edtCEProOCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl) edtCEProOCod);
                  Insert0P21( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = (short)(1);
                     setNextFocus((IFocusableControl) edtCEProOCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl) edtCEProOCod);
                     Insert0P21( ) ;
                  }
               }
            }
         }
         // AfterTrn runs between the two error reports so a committed insert is blanked for the
         // next entry. AnyError is then cleared so the next event starts clean, and loopOnce
         // closes the form after a single save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
         AnyError = (short)(0) ;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only the row that was loaded: a key differing from the snapshot reverts the line
      /// and reports an error. Otherwise the user confirms in a dialog, and only a confirmed answer
      /// runs delete. Afterwards an error leaves "UPD" mode; success re-reads whichever key delete
      /// left in place, which is the next line or a blank one.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
         {
            A729CEProOLin = (short)(Z729CEProOLin);
            ((GUIObject) edtCEProOLin).setValue( (long)(A729CEProOLin) );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = (short)(1);
            setNextFocus((IFocusableControl) edtCEProOCod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl) edtCEProOCod);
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
         setFocusNext( );
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and reports "key not found" when it is missing, then re-runs the
      /// standalone routines so the description and display fields follow the new product.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound21 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = (short)(1);
            setNextFocus((IFocusableControl) edtCEProOCod);
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Goes to the lowest line of the product. ScanStart0P21 only sets A729CEProOLin, so
      /// getByPrimaryKey reads the full row afterwards. With no rows the key stays as it is and a
      /// status message appears.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0P21( ) ;
         if ( RcdFound21 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa);
         ScanEnd0P21( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Moves to the previous line and reloads it; when none exists, the current line is reloaded
      /// and a status message appears.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound21 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound21 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Walks the scan to its end. ScanNext0P21 assigns the line only on success, so after the
      /// loop A729CEProOLin holds the last line seen, which getByPrimaryKey then loads.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart0P21( ) ;
         if ( RcdFound21 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound21 != 0 )
            {
               ScanNext0P21( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa);
         ScanEnd0P21( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }

      /// <summary>
      /// Opens the gx00l2w selection list for the current company and product; the chosen line
      /// comes back through the out argument and its row is then loaded.
      /// </summary>
      public override void btn_select( )
      {
         new gx00l2w(context, remoteHandle, base.context ).execute( A25CMEmpCod , A728CEProOCod , out  A729CEProOLin ) ;
         ((GUIObject) edtCEProOLin).setValue( (long)(A729CEProOLin) );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the row before a write through cursor 0 (T000P2); in insert mode there is nothing
      /// to compare, so it is skipped. Status 103 is reported as a lock conflict. A missing row, or
      /// any of five text columns differing from its Z snapshot, is reported as changed by someone
      /// else, and the write is blocked.
      /// </summary>
      protected void CheckOptimisticConcurrency0P21( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProO"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z734CEProOObs, T000P2_A734CEProOObs[0]) != 0 ) || ( StringUtil.StrCmp(Z735CEProOObs1, T000P2_A735CEProOObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z737CEProOPriA, T000P2_A737CEProOPriA[0]) != 0 ) || ( StringUtil.StrCmp(Z738CEProO1Pri, T000P2_A738CEProO1Pri[0]) != 0 ) || ( StringUtil.StrCmp(Z739CEProO2Pri, T000P2_A739CEProO2Pri[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEProO"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert chain: validation, snapshot with ZM0P21(0), concurrency check (skipped in insert
      /// mode), upper-casing, then the insert through cursor 7. Each step runs only while AnyError
      /// is 0, and EndLevel0P21 then commits or rolls back.
      /// </summary>
      protected void Insert0P21( )
      {
         BeforeValidate0P21( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P21( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0P21( 0) ;
            CheckOptimisticConcurrency0P21( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0P21( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0P21( ) ;
                  if ( AnyError == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE CEProO

                     */
                     pr_default.execute(7, new Object[] {A729CEProOLin, A736CEProOObs2, A734CEProOObs, A735CEProOObs1, A737CEProOPriA, A738CEProO1Pri, A739CEProO2Pri, A25CMEmpCod, A728CEProOCod});
                     pr_default.close(7);
                     // Marks CEProO as changed in the smart cache so cached reads of this table
                     // are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                     // Status 1 from the insert is reported as "no update" and blocks the success
                     // message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption0P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1);
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded again.
               Load0P21( ) ;
            }
            EndLevel0P21( ) ;
         }
         CloseExtendedTableCursors0P21( ) ;
      }

      /// <summary>
      /// Update chain through cursor 8, whose parameters are the six text columns followed by the
      /// three keys. It has the same validation and concurrency steps as Insert0P21 but no ZM0P21
      /// call, so the snapshot from the last read is what gets compared.
      /// </summary>
      protected void Update0P21( )
      {
         BeforeValidate0P21( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0P21( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0P21( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0P21( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0P21( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A736CEProOObs2, A734CEProOObs, A735CEProOObs1, A737CEProOPriA, A738CEProO1Pri, A739CEProO2Pri, A25CMEmpCod, A728CEProOCod, A729CEProOLin});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                     // Status 103 from the update is reported as a lock conflict.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProO"}));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                     DeferredUpdate0P21( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reading the row back renews the Z snapshot, so a second save right
                           // after this one passes the concurrency check.
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0P0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0P21( ) ;
         }
         CloseExtendedTableCursors0P21( ) ;
      }

      protected void DeferredUpdate0P21( )
      {
      }

      /// <summary>
      /// Deletes by the three-part key through cursor 9 after the concurrency check. On success it
      /// moves to the next line: when one exists, it is loaded in "UPD" mode; otherwise a blank
      /// record in "INS" mode keeps the product code.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0P21( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0P21( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0P21( ) ;
            AfterConfirm0P21( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0P21( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound21 == 0 )
                        {
                           InitAll0P21( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0P0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1);
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" around EndLevel0P21 so it closes cursor 0 even when
         // move_next has left "INS" mode, then the mode is restored.
         sMode21 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0P21( ) ;
         Gx_mode = sMode21;
      }

      protected void OnDeleteControls0P21( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV37Pgmdesc = "Observaçoes do Produto";
            AV35Pgmname = "TTCE02A5";
            ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed except in insert mode, where it was never opened. With no
      /// error and sanomodError 0 the data stores are committed and trnEnded is set for AfterTrn;
      /// otherwise everything since the last commit is rolled back.
      /// </summary>
      protected void EndLevel0P21( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0P21( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCE02A5");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCE02A5");
         }
         IsModified = (short)(0);
      }

      /// <summary>
      /// Opens cursor 10 (T000P12) over the lines of the current company and product and leaves it
      /// open for ScanNext0P21; ScanEnd0P21 must close it.
      /// </summary>
      public void ScanStart0P21( )
      {
         /* Using cursor T000P12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A728CEProOCod});
         RcdFound21 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound21 = 1;
            A729CEProOLin = T000P12_A729CEProOLin[0];
         }
      }

      protected void ScanNext0P21( )
      {
         pr_default.readNext(10);
         RcdFound21 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound21 = 1;
            A729CEProOLin = T000P12_A729CEProOLin[0];
         }
      }

      protected void ScanEnd0P21( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Only A736CEProOObs2 is converted to upper case here, and the control is updated to show
      /// the stored form.
      /// </summary>
      protected void AfterConfirm0P21( )
      {
         A736CEProOObs2 = StringUtil.Upper( A736CEProOObs2);
         ((GUIObject) edtCEProOObs2).setValue( A736CEProOObs2 );
      }

      protected void BeforeInsert0P21( )
      {
      }

      protected void BeforeUpdate0P21( )
      {
      }

      protected void BeforeDelete0P21( )
      {
      }

      protected void BeforeComplete0P21( )
      {
      }

      protected void BeforeValidate0P21( )
      {
      }

      /// <summary>
      /// Disables every field, including the key fields.
      /// </summary>
      protected void DisableAttributes0P21( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProOCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCEProOLin.setEnabled( 0 );
         edtCEProOObs.setEnabled( 0 );
         edtCEProOObs1.setEnabled( 0 );
         edtCEProOObs2.setEnabled( 0 );
         edtCEProOPriA.setEnabled( 0 );
         edtCEProO1Pri.setEnabled( 0 );
         edtCEProO2Pri.setEnabled( 0 );
      }

      /// <summary>
      /// Confirmation step: validates for the current mode, and only without errors stores the save
      /// button's image and tooltip and sets IsConfirmed, which set_caption reads to show the
      /// confirm caption.
      /// </summary>
      protected void CONFIRM_0P0( )
      {
         BeforeValidate0P21( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0P21( ) ;
            }
            else
            {
               CheckExtendedTable0P21( ) ;
               CloseExtendedTableCursors0P21( ) ;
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
      /// Closes cursor 1, releases the form through the application and the base class, and closes
      /// connections only when this instance opened them (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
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
      /// Only cursor 1 is closed here; the other cursors are closed by the routines that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets starting values, sizes both string arrays to 100 entries, and binds the cursor
      /// buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A736CEProOObs2 = "";
         A734CEProOObs = "";
         A735CEProOObs1 = "";
         A737CEProOPriA = "";
         A738CEProO1Pri = "";
         A739CEProO2Pri = "";
         Z734CEProOObs = "";
         Z735CEProOObs1 = "";
         Z737CEProOPriA = "";
         Z738CEProO1Pri = "";
         Z739CEProO2Pri = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         A514CEProDes = "";
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         AV27Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ! ( GX_I > 100 ) )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z736CEProOObs2 = "";
         Z514CEProDes = "";
         T000P4_A514CEProDes = new string[] {""} ;
         T000P4_n514CEProDes = new bool[] {false} ;
         T000P5_A729CEProOLin = new short[1] ;
         T000P5_A736CEProOObs2 = new string[] {""} ;
         T000P5_A514CEProDes = new string[] {""} ;
         T000P5_n514CEProDes = new bool[] {false} ;
         T000P5_A734CEProOObs = new string[] {""} ;
         T000P5_A735CEProOObs1 = new string[] {""} ;
         T000P5_A737CEProOPriA = new string[] {""} ;
         T000P5_A738CEProO1Pri = new string[] {""} ;
         T000P5_A739CEProO2Pri = new string[] {""} ;
         T000P5_A25CMEmpCod = new short[1] ;
         T000P5_A728CEProOCod = new long[1] ;
         T000P6_A25CMEmpCod = new short[1] ;
         T000P6_A728CEProOCod = new long[1] ;
         T000P6_A729CEProOLin = new short[1] ;
         T000P3_A729CEProOLin = new short[1] ;
         T000P3_A736CEProOObs2 = new string[] {""} ;
         T000P3_A734CEProOObs = new string[] {""} ;
         T000P3_A735CEProOObs1 = new string[] {""} ;
         T000P3_A737CEProOPriA = new string[] {""} ;
         T000P3_A738CEProO1Pri = new string[] {""} ;
         T000P3_A739CEProO2Pri = new string[] {""} ;
         T000P3_A25CMEmpCod = new short[1] ;
         T000P3_A728CEProOCod = new long[1] ;
         sMode21 = "";
         T000P7_A25CMEmpCod = new short[1] ;
         T000P7_A728CEProOCod = new long[1] ;
         T000P7_A729CEProOLin = new short[1] ;
         T000P8_A25CMEmpCod = new short[1] ;
         T000P8_A728CEProOCod = new long[1] ;
         T000P8_A729CEProOLin = new short[1] ;
         T000P2_A729CEProOLin = new short[1] ;
         T000P2_A736CEProOObs2 = new string[] {""} ;
         T000P2_A734CEProOObs = new string[] {""} ;
         T000P2_A735CEProOObs1 = new string[] {""} ;
         T000P2_A737CEProOPriA = new string[] {""} ;
         T000P2_A738CEProO1Pri = new string[] {""} ;
         T000P2_A739CEProO2Pri = new string[] {""} ;
         T000P2_A25CMEmpCod = new short[1] ;
         T000P2_A728CEProOCod = new long[1] ;
         T000P12_A25CMEmpCod = new short[1] ;
         T000P12_A728CEProOCod = new long[1] ;
         T000P12_A729CEProOLin = new short[1] ;
         // The n-th inner array holds the buffers filled by cursor n: 0 is T000P2, 1 T000P3, 2
         // T000P4, 3 T000P5, 4 T000P6, 5 T000P7, 6 T000P8, 7 to 9 are the insert, update and
         // delete statements and return nothing, and 10 is T000P12. Buffer order must match the
         // column order of each statement.
         pr_default = new DataStoreProvider(context, new ttce02a5__default(),
            new Object[][] {
                new Object[] {
               T000P2_A729CEProOLin, T000P2_A736CEProOObs2, T000P2_A734CEProOObs, T000P2_A735CEProOObs1, T000P2_A737CEProOPriA, T000P2_A738CEProO1Pri, T000P2_A739CEProO2Pri, T000P2_A25CMEmpCod, T000P2_A728CEProOCod
               }
               , new Object[] {
               T000P3_A729CEProOLin, T000P3_A736CEProOObs2, T000P3_A734CEProOObs, T000P3_A735CEProOObs1, T000P3_A737CEProOPriA, T000P3_A738CEProO1Pri, T000P3_A739CEProO2Pri, T000P3_A25CMEmpCod, T000P3_A728CEProOCod
               }
               , new Object[] {
               T000P4_A514CEProDes, T000P4_n514CEProDes
               }
               , new Object[] {
               T000P5_A729CEProOLin, T000P5_A736CEProOObs2, T000P5_A514CEProDes, T000P5_n514CEProDes, T000P5_A734CEProOObs, T000P5_A735CEProOObs1, T000P5_A737CEProOPriA, T000P5_A738CEProO1Pri, T000P5_A739CEProO2Pri, T000P5_A25CMEmpCod,
               T000P5_A728CEProOCod
               }
               , new Object[] {
               T000P6_A25CMEmpCod, T000P6_A728CEProOCod, T000P6_A729CEProOLin
               }
               , new Object[] {
               T000P7_A25CMEmpCod, T000P7_A728CEProOCod, T000P7_A729CEProOLin
               }
               , new Object[] {
               T000P8_A25CMEmpCod, T000P8_A728CEProOCod, T000P8_A729CEProOLin
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000P12_A25CMEmpCod, T000P12_A728CEProOCod, T000P12_A729CEProOLin
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z key parts start at zero, so the first lookup and the first save compare against
         // an empty key.
         K728CEProOCod = 0;
         ((GUIObject) edtCEProOCod).setValue( A728CEProOCod );
         Z728CEProOCod = 0;
         ((GUIObject) edtCEProOCod).setValue( A728CEProOCod );
         Z25CMEmpCod = 0;
         AV37Pgmdesc = "Observaçoes do Produto";
         AV35Pgmname = "TTCE02A5";
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Starts at 1 so the first exit from the line field always reads the table.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 only by CONFIRM_0P0 and cleared when a key is validated or a record is fetched.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 after a save attempt, 2 after a fetch or browse.
      /// </summary>
      private short nKeyPressed ;
      private short A729CEProOLin ;
      private short K729CEProOLin ;
      private short A25CMEmpCod ;
      private short AV21FilCod ;
      private short AV22V1 ;
      private short AV19Ec ;
      private short AV26Evento_Retorno ;
      private short GX_JID ;
      private short Z729CEProOLin ;
      private short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row, else 0; the btn_ and Valid routines
      /// branch on it.
      /// </summary>
      private short RcdFound21 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Set by a commit in EndLevel0P21 and cleared by AfterTrn, so the post-commit reset runs
      /// once per commit.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError saved at the start of actionEventDispatch, so buttons can refuse to act after an
      /// earlier error.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// Key part last looked up, compared in Valid_Ceproolin to decide whether to read again.
      /// </summary>
      private long K728CEProOCod ;
      private long A728CEProOCod ;
      private long AV29ALTURA ;
      private long AV30LARGURA ;
      /// <summary>
      /// Key parts as last read or written, compared in btn_enter and btn_delete to detect a key
      /// changed without a fresh read.
      /// </summary>
      private long Z728CEProOCod ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String AV20CMEmpNomFa ;
      private String AV17UsuNom ;
      private String AV35Pgmname ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private String AV37Pgmdesc ;
      private String AV25OK ;
      private String[] AV27Programa_Autoridade ;
      private String[] AV28V_Eventos ;
      private String scmdbuf ;
      private String Z514CEProDes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      private String sMode21 ;
      private DateTime Gx_date ;
      private bool n514CEProDes ;
      private bool returnInSub ;
      private String A736CEProOObs2 ;
      private String Z736CEProOObs2 ;
      private String A734CEProOObs ;
      private String A735CEProOObs1 ;
      private String A737CEProOPriA ;
      private String A738CEProO1Pri ;
      private String A739CEProO2Pri ;
      private String Z734CEProOObs ;
      private String Z735CEProOObs1 ;
      private String Z737CEProOPriA ;
      private String Z738CEProO1Pri ;
      private String Z739CEProO2Pri ;
      private String AV38Logotipo_GXI ;
      private String AV24Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Argument array shared by the external calls; each call replaces it and the results are
      /// read from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the statements of ttce02a5__default by cursor number against the Default data store.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T000P4_A514CEProDes ;
      private bool[] T000P4_n514CEProDes ;
      private short[] T000P5_A729CEProOLin ;
      private String[] T000P5_A736CEProOObs2 ;
      private String[] T000P5_A514CEProDes ;
      private bool[] T000P5_n514CEProDes ;
      private String[] T000P5_A734CEProOObs ;
      private String[] T000P5_A735CEProOObs1 ;
      private String[] T000P5_A737CEProOPriA ;
      private String[] T000P5_A738CEProO1Pri ;
      private String[] T000P5_A739CEProO2Pri ;
      private short[] T000P5_A25CMEmpCod ;
      private long[] T000P5_A728CEProOCod ;
      private short[] T000P6_A25CMEmpCod ;
      private long[] T000P6_A728CEProOCod ;
      private short[] T000P6_A729CEProOLin ;
      private short[] T000P3_A729CEProOLin ;
      private String[] T000P3_A736CEProOObs2 ;
      private String[] T000P3_A734CEProOObs ;
      private String[] T000P3_A735CEProOObs1 ;
      private String[] T000P3_A737CEProOPriA ;
      private String[] T000P3_A738CEProO1Pri ;
      private String[] T000P3_A739CEProO2Pri ;
      private short[] T000P3_A25CMEmpCod ;
      private long[] T000P3_A728CEProOCod ;
      private short[] T000P7_A25CMEmpCod ;
      private long[] T000P7_A728CEProOCod ;
      private short[] T000P7_A729CEProOLin ;
      private short[] T000P8_A25CMEmpCod ;
      private long[] T000P8_A728CEProOCod ;
      private short[] T000P8_A729CEProOLin ;
      private short[] T000P2_A729CEProOLin ;
      private String[] T000P2_A736CEProOObs2 ;
      private String[] T000P2_A734CEProOObs ;
      private String[] T000P2_A735CEProOObs1 ;
      private String[] T000P2_A737CEProOPriA ;
      private String[] T000P2_A738CEProO1Pri ;
      private String[] T000P2_A739CEProO2Pri ;
      private short[] T000P2_A25CMEmpCod ;
      private long[] T000P2_A728CEProOCod ;
      private short[] T000P12_A25CMEmpCod ;
      private long[] T000P12_A728CEProOCod ;
      private short[] T000P12_A729CEProOLin ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtCEProOCod ;
      private GUIObjectShort edtCEProOLin ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEProDes ;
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
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private GXTabControl tctrlTabelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private GXTabPage tpageTabpageelement1 ;
      private GUIObjectString edtCEProOObs ;
      private GUIObjectString edtCEProOObs1 ;
      private GUIObjectString edtCEProOObs2 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private GXTabPage tpageTabpageelement2 ;
      private GUIObjectString edtCEProOPriA ;
      private GUIObjectString edtCEProO1Pri ;
      private GUIObjectString edtCEProO2Pri ;
   }

}
