/*
 * Runs a modal form that edits a header keyed by the company chosen in a combo, with a grid of
 * child rows keyed by company, movement date and row code. GXStart loads both through
 * getEqualNoModal. Leaving a grid cell runs a Valid_ method that fills in the current line's
 * description or derived totals. btn_enter writes the header and then each line through pr_default
 * cursors, and EndLevelDI284 commits or rolls back. Each line is held both in its grid element and
 * in the A, Z and n row fields, so subfileToVariables30 must run before those fields are read and
 * variablesToSubfile30 after they change.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// The open record lives in fields. A-prefixed ones hold the working values. Z-prefixed ones
   /// hold the values as last read, which are compared with the database before a row update or
   /// delete. n-prefixed flags go with the nullable columns into the insert and update cursors.
   /// K-prefixed ones hold the key of the last lookup, which the Valid_ methods compare with to
   /// skip a repeated read.
   /// </summary>
   public class ttpo022 : GXTransaction
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it, so IsMain is true and cleanup
      /// closes that context's connections when the form ends.
      /// </summary>
      public ttpo022( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context: LoadDataStores is not called here, the data stores are
      /// taken from that context, and IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public ttpo022( IGxContext context ) : base(-1, (ModelContext) null, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext on to
      /// the base transaction.
      /// </summary>
      public ttpo022( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty because the header has no column besides its key; the insert cursor receives only
      /// the company code. clear and getByPrimaryKey still call it, so a non-key header field would
      /// be reset here.
      /// </summary>
      protected void InitializeNonKeyDI284( )
      {
      }

      /// <summary>
      /// Prepares for a new header. Copying the key into K5018POEmpCod alone would make
      /// Valid_Poempcod skip its lookup, so geteqAfterKey is set to 1 to force the next one. clear
      /// then empties the grid.
      /// </summary>
      protected void InitAllDI284( )
      {
         K5018POEmpCod = A5018POEmpCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyDI284( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Zeroes every non-key row value, clears the n flags and also resets the Z originals, so a
      /// row built from these defaults compares as unchanged with empty values.
      /// getByPrimaryKeyDI415 calls it after ZMDI415 has set the Z values, and LoadDI415 then sets
      /// them again.
      /// </summary>
      protected void InitializeNonKeyDI415( )
      {
         A7561POLMC3Efi = 0;
         A7674POLMC3EPe = 0;
         A7675POLMC3EGa = 0;
         A7673POLMC3EEs = 0;
         A7672POLMC3EDi = 0;
         A7560POLMC3Ein = 0;
         n7560POLMC3Ein = false;
         A7562POLMC3Vda = 0;
         n7562POLMC3Vda = false;
         A7563POLMC3EntN = 0;
         n7563POLMC3EntN = false;
         A7564POLMC3E_S = 0;
         n7564POLMC3E_S = false;
         A7565POLMC3Obs = "";
         n7565POLMC3Obs = false;
         Z7560POLMC3Ein = 0;
         Z7562POLMC3Vda = 0;
         Z7563POLMC3EntN = 0;
         Z7564POLMC3E_S = 0;
         Z7565POLMC3Obs = "";
      }

      /// <summary>
      /// Resets the row code and its looked-up description to 0 and empty and copies the code into
      /// K7566POLMC3TCoC. geteqAfterKey415 is set to 1, so the next Valid_Polmc3tcoc reads the
      /// description even when the typed code equals that K value.
      /// </summary>
      protected void InitAllDI415( )
      {
         A7566POLMC3TCoC = 0;
         A7567POLMC3TCoD = "";
         n7567POLMC3TCoD = false;
         K7566POLMC3TCoC = A7566POLMC3TCoC;
         geteqAfterKey415 = 1;
         InitializeNonKeyDI415( ) ;
      }

      protected void StandaloneModalInsertDI415( )
      {
      }

      protected void ResetCaptionDI0( )
      {
      }

      /// <summary>
      /// Order matters here: standaloneStartupServer loads the record for the current company
      /// before the button and enable hooks run, and both of those hooks are empty.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTPO022" ;
      }

      public override string getFrmTitle( )
      {
         return "Movimento por Tipo Combustível - LMC" ;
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
      /// The width returned here and the height in getFrmHeight equal the panel size given to
      /// GXPanel1 in screen, 1002 by 632 pixels, so the two must change together.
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
         return "HLP_TTPO022.htm";
      }

      public override int getFrmBackground( )
      {
         return  UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return  UIFactory.getColor(8) ;
      }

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
         return true;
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
      /// Copies the five ref parameters into the form's fields, runs the form through start and
      /// copies the fields back. The caller therefore sees any change made while the form ran, such
      /// as another company picked in the combo or the filial, company name and user returned by
      /// the E12DI2 routine.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PODtaMov ,
                           ref string aP4_UsuNom )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5032PODtaMov = aP3_PODtaMov;
         this.AV12UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_PODtaMov=this.A5032PODtaMov;
         aP4_UsuNom=this.AV12UsuNom;
      }

      private void executePrivate( )
      {
         this.start() ;
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 by 632 panel. Each data control is
      /// bound by name to the field it shows, for example the combo to A5018POEmpCod, and registers
      /// this form as its focus listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The combo is given id 26, the number reloadDynamicLists checks before refilling it from
         // the company cursor.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 26), GXPanel1, 210, 93, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO022.htm");
         // The company name, user, filial, V1, Ec and program name controls are turned off by
         // standaloneNotModal, and the date control by DisableAttributesDI284, so these show
         // values set by code.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO022.htm");
         // The movement date uses the 99/99/9999 picture. It has no validation of its own, since
         // Valid_Podtamov is empty, yet it is part of the row key passed to every child-row
         // cursor.
         edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 746, 93, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 746, 93, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5032PODtaMov");
         ((GXEdit)edtPODtaMov.getGXComponent()).setAlignment( 0 );
         edtPODtaMov.addFocusListener(this);
         edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO022.htm");
         // Grid columns are indexed in the order listed: 0 A7566POLMC3TCoC, 1 A7567POLMC3TCoD, 2
         // A7560POLMC3Ein, 3 A7562POLMC3Vda, 4 A7564POLMC3E_S, 5 A7563POLMC3EntN, 6
         // A7561POLMC3Efi, 7 A7565POLMC3Obs. focusEventDispatch, getNoaccept_flow30 and
         // DisableAttributesDI415 address columns by these numbers, so reordering them here
         // changes which validator runs for a cell.
         addSubfile(subSfl_1 = new GXSubfileTRN(new TTPO022_flow30(this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7566POLMC3TCoC"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A7567POLMC3TCoD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7560POLMC3Ein"), "Estoque Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7562POLMC3Vda"), "Vendas do Dia", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 148, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7564POLMC3E_S"), "Entradas\\Saidas Ajustes", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 157, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7563POLMC3EntN"), "Entradas de Notas Fiscais", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 11), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A7561POLMC3Efi"), "Estoque Final", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 10, 10, 547, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 547, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A7565POLMC3Obs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 547, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 17, 18, GXPanel1, 0, 152, 996, 391, 21));
         subSfl_1.addActionListener( this );
         subSfl_1.addFocusListener( this );
         subSfl_1.setSortOnClick( true );
         // Ec, FilCod, user, V1, program name and today's date form a footer strip. E11DI2 and
         // E12DI2 fill Ec, and E12DI2 also takes all of these back from the program it calls,
         // except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO022.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV14FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO022.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO022.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO022.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO022.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO022.htm");
         // Cancel and the small X button both end the form through cleanup when canCleanup allows
         // it. actionEventDispatch handles them before the error check that guards the other
         // buttons.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption and setAddCaption replace this button's picture and tooltip according to
         // mode. standaloneStartupServer keeps its current picture in PreviousBitmap.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 buttons with the &D, &X, &S and &A captions. actionEventDispatch routes
         // them to delete, close, confirm and E12DI2, the same actions as the delete, cancel,
         // confirm and help buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 96, 89, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 669, 96, 47, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 78, 85, 847, 44, UIFactory.getColor(16), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The controls are handed to focusManager in this order; the image, labels and rectangles
         // are not in the list.
         focusManager.setControlList(new IFocusableControl[] {
                 dynPOEmpCod ,
                 edtavCmempnomfa ,
                 edtPODtaMov ,
                 subSfl_1 ,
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
      /// Runs the company validation before focusing the grid. With geteqAfterKey still 1 from its
      /// initial value, this reads the header and grid again even when startup already loaded them.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod ();
         setFocus(subSfl_1, true);
      }

      /// <summary>
      /// Refills the company combo when asked for all lists (id 0) or for the combo's own id 26.
      /// Each row of cursor 0 adds a code with its description, appended to the items the combo
      /// already holds.
      /// </summary>
      public override void reloadDynamicLists(int id) {
         /* Load Combos */
         if ((id == 0) || (id == 26 ))
         {
            /* Using cursor T00DI2 */
            pr_default.execute(0);
            // Loops until the cursor reports 101. Each pass uses the row in element 0 of the
            // T00DI2 arrays, which readNext then overwrites.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T00DI2_A5018POEmpCod[0], T00DI2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Empties the grid with a startLoad and endLoad pair that has nothing added in between, and
      /// replaces the current element so no earlier row values stay in subttpo022__sfl_1.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDI284( ) ;
         subSfl_1.startLoad();
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Acts once per committed transaction: EndLevelDI284 sets trnEnded to 1 on commit, and this
      /// resets it. In insert mode it also runs InitAllDI284, which empties the grid and forces the
      /// next key lookup. Nothing happens once cleanup has run.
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
               if ( StringUtil.StrCmp(Gx_mode, "INS")==0 )
               {
                  /* Clear variables for new insertion. */
                  InitAllDI284( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString()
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
      /// Turns off delete and confirm together with their &amp;D and &amp;S twins, then the header
      /// and footer fields through DisableAttributesDI284.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDI284( ) ;
      }

      /// <summary>
      /// Picks the confirm button's picture and tooltip. A confirmed state with no error comes
      /// first: the status bar shows GXM_confdelete in DLT mode and GXM_mustconfirm otherwise.
      /// Failing that, INS, UPD and DLT each get their own caption, and any other mode such as DSP
      /// leaves the button as it was. Example: IsConfirmed 0 with Gx_mode UPD gives the
      /// GXM_captionupdate tooltip.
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
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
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
         return true;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Appends a new grid element built from the current row fields, while subttpo022__sfl_1
      /// keeps pointing at the element the caller was using. getByPrimaryKey relies on this while
      /// it adds each row read from the database.
      /// </summary>
      public void loadToBuffer30()
      {
         subttpo022__sfl_1 currRow = subttpo022__sfl_1;
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         variablesToSubfile30();
         subSfl_1.addElement(subttpo022__sfl_1);
         subttpo022__sfl_1 = currRow;
      }

      public bool isLoadAtStartup_flow30( )
      {
         return false ;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element the grid adds when a new line starts. If lines exist, the last one is
      /// first loaded into the row fields. InitAllDI415 then resets the row code, description and
      /// non-key values, and standaloneModalDI415 runs under INS mode before the earlier mode is
      /// restored. The result holds zeros, empty texts and default Z originals.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         if ( subSfl_1.getItemCount() > 0 )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.getElementAt(subSfl_1.getItemCount()-1);
            subfileToVariables30();
         }
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         InitAllDI415( ) ;
         sMode415 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalDI415( ) ;
         Gx_mode = sMode415 ;
         variablesToSubfile30();
         return subttpo022__sfl_1;
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a cell refuses input. Column 0, the row code, is locked for lines in UPD
      /// or DLT mode, so a stored line's key cannot be edited in place. Any other column refuses
      /// input only when disabled. Example: column 0 of an INS line returns false even when enabled
      /// is false, while column 3 with enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode = element.getMode();
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 );
         }
         return !enabled;
      }

      public void refresh_flow30( )
      {
      }

      /// <summary>
      /// Saves through btn_enter, then pushes field values back into the controls and refreshes the
      /// caption. Both steps are skipped when the form has been cleaned up, which btn_enter does
      /// when loopOnce is set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         /*  Sending validation outputs */
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// standaloneStartup loads the record before VariablesToControls shows it. E11DI2 then places
      /// the window and copies the company code into Ec.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11DI2( ) ;
      }

      /// <summary>
      /// lastAnyError keeps the error left by the previous event, and AnyError is cleared for this
      /// one. Apart from cancel and X, the buttons return without acting while lastAnyError is set;
      /// a grid action does not check it. Example: a validation sets AnyError to 1; the next click
      /// on confirm only clears it, and a second click runs btn_enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user defined event E12DI2 */
            E12DI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user defined event E12DI2 */
            E12DI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( subSfl_1.isEventSource(eventSource) )
         {
            // An action raised by the grid saves through GXEnter, the same path as the confirm
            // button.
            GXEnter();
         }
      }

      /// <summary>
      /// Takes the text cursor from whichever listed control raised the event. Grid cells are not
      /// listed, so their events change nothing here.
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
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return  ;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
            return  ;
         }
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            setGXCursor( edtPODtaMov.getGXCursor() );
            return  ;
         }
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            setGXCursor( edtPODtaMov.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the matching validation when a control loses focus. For a grid cell, the current
      /// element is cloned and loaded into the row fields, and Gx_mode takes the line's own mode
      /// while the validator runs, then is restored. Lines marked deleted are skipped. Columns 1
      /// and 6, the description and the computed A7561POLMC3Efi, have no branch.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
         {
            // The clone is only read from; the validators write derived values back through
            // getCurrentElement and refreshLineValue.
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3ein ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
         if ( subSfl_1.getColumn(5).isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3entn ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
         if ( subSfl_1.getColumn(3).isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3vda ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
         if ( subSfl_1.getColumn(4).isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3e_s ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
         // Leaving the combo can reload the whole header and grid through Valid_Poempcod. Leaving
         // the date runs Valid_Podtamov, which is empty.
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            Valid_Poempcod ();
            return  ;
         }
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            Valid_Podtamov ();
            return  ;
         }
         if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3tcoc ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
         if ( subSfl_1.getColumn(7).isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.cloneCurrentElement();
            if ( ! (subttpo022__sfl_1.isDeleted()==1) )
            {
               subfileToVariables30();
               sMode415 = Gx_mode ;
               Gx_mode = subttpo022__sfl_1.getTrnMode();
               Valid_Polmc3obs ();
               Gx_mode = sMode415 ;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Grid cells are
      /// not handled here; their values reach the row fields through subfileToVariables30.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV11CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV12UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV15V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV13Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV14FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return  ;
         }
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
            return  ;
         }
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            A5032PODtaMov = edtPODtaMov.getValue();
            return  ;
         }
         if ( edtPODtaMov.isEventSource(eventSource) )
         {
            A5032PODtaMov = edtPODtaMov.getValue();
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
      /// F1 runs the close routine E13DI2 and F13 runs E12DI2, each followed by a control refresh;
      /// both keys are checked before the enter trigger. The prompt key goes to promptHandler,
      /// which returns false, so it is not counted as handled. True is returned only for the keys
      /// acted on here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user defined event E13DI2 */
            E13DI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user defined event E12DI2 */
            E12DI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// The combo counts as a key control only while its shown value differs from A5018POEmpCod,
      /// that is, after another company is picked and before updateAttributes or
      /// ControlsToVariables copies it.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( dynPOEmpCod.isEventSource(eventSource) && A5018POEmpCod != dynPOEmpCod.getValue() )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// The date counts as body only when its control differs from A5032PODtaMov, while any grid
      /// element counts whenever it raised the event.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtPODtaMov.isEventSource(eventSource) && A5032PODtaMov != edtPODtaMov.getValue() )
         {
            return true ;
         }
         if ( subSfl_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionDI0( ) ;
      }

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
         return false;
      }

      /// <summary>
      /// Runs when a grid line is deleted. The line is loaded into the row fields, and
      /// validate_on_delete415 recomputes its description and derived values under DLT mode. Only
      /// the description cursor is executed here; the stored row is removed when
      /// ProcessNestedLevelDI415 reaches a line flagged deleted and loaded.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.getCurrentElement();
            subfileToVariables30();
            validate_on_delete415();
            return;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies every per-row field into the current element: the row code, description, stored
      /// values, the five derived values and the Z originals. Company and date are not kept per
      /// element; they come from the header fields. It writes to whatever subttpo022__sfl_1 holds,
      /// so that element must be the intended line.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subttpo022__sfl_1.setPOLMC3TCoC(A7566POLMC3TCoC);
         subttpo022__sfl_1.setPOLMC3TCoD(A7567POLMC3TCoD);
         subttpo022__sfl_1.setPOLMC3Ein(A7560POLMC3Ein);
         subttpo022__sfl_1.setPOLMC3Vda(A7562POLMC3Vda);
         subttpo022__sfl_1.setPOLMC3E_S(A7564POLMC3E_S);
         subttpo022__sfl_1.setPOLMC3EntN(A7563POLMC3EntN);
         subttpo022__sfl_1.setPOLMC3Efi(A7561POLMC3Efi);
         subttpo022__sfl_1.setPOLMC3Obs(A7565POLMC3Obs);
         subttpo022__sfl_1.setPOLMC3EPe(A7674POLMC3EPe);
         subttpo022__sfl_1.setPOLMC3EGa(A7675POLMC3EGa);
         subttpo022__sfl_1.setPOLMC3EEs(A7673POLMC3EEs);
         subttpo022__sfl_1.setPOLMC3EDi(A7672POLMC3EDi);
         subttpo022__sfl_1.setZPOLMC3Ein(Z7560POLMC3Ein);
         subttpo022__sfl_1.setZPOLMC3Vda(Z7562POLMC3Vda);
         subttpo022__sfl_1.setZPOLMC3EntN(Z7563POLMC3EntN);
         subttpo022__sfl_1.setZPOLMC3E_S(Z7564POLMC3E_S);
         subttpo022__sfl_1.setZPOLMC3Obs(Z7565POLMC3Obs);
      }

      /// <summary>
      /// Loads the current element into the row fields. An n flag is cleared when its value is
      /// non-zero or non-empty, but it is never set to true here, so a flag that came true from a
      /// database read stays true while the grid shows 0 or an empty text. Example: a line read
      /// with a null A7562POLMC3Vda keeps n7562POLMC3Vda true unless a non-zero value is typed, and
      /// the update cursor receives that flag.
      /// </summary>
      protected void subfileToVariables30( )
      {
         A7566POLMC3TCoC = subttpo022__sfl_1.getPOLMC3TCoC();
         A7567POLMC3TCoD = subttpo022__sfl_1.getPOLMC3TCoD();
         if ( StringUtil.StrCmp(A7567POLMC3TCoD, "") != 0 )
         {
            n7567POLMC3TCoD = false;
         }
         A7560POLMC3Ein = subttpo022__sfl_1.getPOLMC3Ein();
         if ( A7560POLMC3Ein != 0 )
         {
            n7560POLMC3Ein = false;
         }
         A7562POLMC3Vda = subttpo022__sfl_1.getPOLMC3Vda();
         if ( A7562POLMC3Vda != 0 )
         {
            n7562POLMC3Vda = false;
         }
         A7564POLMC3E_S = subttpo022__sfl_1.getPOLMC3E_S();
         if ( A7564POLMC3E_S != 0 )
         {
            n7564POLMC3E_S = false;
         }
         A7563POLMC3EntN = subttpo022__sfl_1.getPOLMC3EntN();
         if ( A7563POLMC3EntN != 0 )
         {
            n7563POLMC3EntN = false;
         }
         A7561POLMC3Efi = subttpo022__sfl_1.getPOLMC3Efi();
         A7565POLMC3Obs = subttpo022__sfl_1.getPOLMC3Obs();
         if ( StringUtil.StrCmp(A7565POLMC3Obs, "") != 0 )
         {
            n7565POLMC3Obs = false;
         }
         A7674POLMC3EPe = subttpo022__sfl_1.getPOLMC3EPe();
         A7675POLMC3EGa = subttpo022__sfl_1.getPOLMC3EGa();
         A7673POLMC3EEs = subttpo022__sfl_1.getPOLMC3EEs();
         A7672POLMC3EDi = subttpo022__sfl_1.getPOLMC3EDi();
         Z7560POLMC3Ein = subttpo022__sfl_1.getZPOLMC3Ein();
         Z7562POLMC3Vda = subttpo022__sfl_1.getZPOLMC3Vda();
         Z7563POLMC3EntN = subttpo022__sfl_1.getZPOLMC3EntN();
         Z7564POLMC3E_S = subttpo022__sfl_1.getZPOLMC3E_S();
         Z7565POLMC3Obs = subttpo022__sfl_1.getZPOLMC3Obs();
      }

      /// <summary>
      /// Shows only header and footer fields; grid lines are redrawn through refreshLineValue and
      /// variablesToSubfile30. Nothing is done after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavUsunom.setValue(AV12UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV15V1);
         edtavEc.setValue(AV13Ec);
         edtavFilcod.setValue(AV14FilCod);
         edtavPgmname.setValue(AV29Pgmname);
         dynPOEmpCod.setValue(A5018POEmpCod);
         edtPODtaMov.setValue(A5032PODtaMov);
      }

      /// <summary>
      /// Reads each header and footer control into its field and writes that value straight back,
      /// so control and field agree before an event routine runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         AV12UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV12UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV15V1 = edtavV1.getValue();
         edtavV1.setValue(AV15V1);
         AV13Ec = edtavEc.getValue();
         edtavEc.setValue(AV13Ec);
         AV14FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV14FilCod);
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV29Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue(A5018POEmpCod);
         A5032PODtaMov = edtPODtaMov.getValue();
         edtPODtaMov.setValue(A5032PODtaMov);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Brings both levels into the fields before an event routine runs: header and footer from
      /// the controls, then the grid's current element into the row fields. When the grid has no
      /// valid current line, an empty new element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if (subSfl_1.inValidElement()) {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo022__sfl_1 = new subttpo022__sfl_1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Mirror of eventLevelContext for the row: it writes the row fields into the current element
      /// and redraws that line, so changes an event routine made to row fields show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30();
         subSfl_1.refreshLineValue(subttpo022__sfl_1);
      }

      /// <summary>
      /// Reloads the row fields from the current grid element, or from an empty element when there
      /// is no valid current line, without touching header fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subSfl_1.inValidElement()) {
            subttpo022__sfl_1 = (subttpo022__sfl_1) subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo022__sfl_1 = new subttpo022__sfl_1();
         }
         subfileToVariables30();
      }

      /// <summary>
      /// Looks up the header only when the chosen company differs from K5018POEmpCod or
      /// geteqAfterKey forces it. Example: with 3 loaded, picking 5 runs getEqualNoModal for 5 and
      /// refreshes the controls; picking 5 again does nothing unless that lookup ended in an error,
      /// which leaves geteqAfterKey at 1. Any pending confirmation is dropped and the caption is
      /// recomputed.
      /// </summary>
      protected void Valid_Poempcod( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         /*  Sending validation outputs */
         set_caption();
      }

      protected void Valid_Podtamov( )
      {
      }

      /// <summary>
      /// Fills in the description for the row code typed in column 0 through cursor 1. An unknown
      /// code leaves the description empty and raises no error. Except while the grid is loading,
      /// the description is written into the live element and its line is repainted.
      /// </summary>
      protected void Valid_Polmc3tcoc( )
      {
         if ( ( A7566POLMC3TCoC != K7566POLMC3TCoC ) || ( geteqAfterKey415 == 1 ) )
         {
            pr_default.execute(1, new Object[] {A7566POLMC3TCoC});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A7567POLMC3TCoD = T00DI3_A7567POLMC3TCoD[0] ;
               n7567POLMC3TCoD = T00DI3_n7567POLMC3TCoD[0] ;
            }
            else
            {
               A7567POLMC3TCoD = "" ;
               n7567POLMC3TCoD = false ;
            }
            pr_default.close(1);
            if ( ! ( subSfl_1.isLoading() ) )
            {
               ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3TCoD( A7567POLMC3TCoD);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            pr_default.close(1);
            if ( AnyError == 0 )
            {
               geteqAfterKey415 = 0 ;
            }
            else
            {
               geteqAfterKey415 = 1;
            }
         }
      }

      protected void Valid_Polmc3ein( )
      {
      }

      protected void Valid_Polmc3vda( )
      {
      }

      /// <summary>
      /// Splits the signed A7564POLMC3E_S into two non-negative parts. A7675POLMC3EGa takes it when
      /// positive, A7674POLMC3EPe takes its magnitude when negative, and the other part is 0.
      /// Example: 40 gives 40 and 0; -15 gives 0 and 15; 0 gives 0 and 0. Both go into the live
      /// element, though no grid column shows them. A7561POLMC3Efi is not recomputed here.
      /// </summary>
      protected void Valid_Polmc3e_s( )
      {
         if ( ! ( A7564POLMC3E_S > 0 ) )
         {
            A7675POLMC3EGa = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S > 0 )
            {
               A7675POLMC3EGa = A7564POLMC3E_S ;
            }
            else
            {
               A7675POLMC3EGa = (int)(0) ;
            }
         }
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3EGa( A7675POLMC3EGa);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         if ( ! ( A7564POLMC3E_S < 0 ) )
         {
            A7674POLMC3EPe = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S < 0 )
            {
               A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1) ;
            }
            else
            {
               A7674POLMC3EPe = (int)(0) ;
            }
         }
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3EPe( A7674POLMC3EPe);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Recomputes the chain of totals when a column-5 cell is left: A7672POLMC3EDi = Ein + EntN,
      /// A7673POLMC3EEs = EDi - Vda and A7561POLMC3Efi = EEs + E_S, each written into the live
      /// element. Example: Ein 1000, EntN 500, Vda 300 and E_S -20 give 1500, 1200 and 1180.
      /// Leaving columns 2, 3 or 4 does not run this chain, so column 6 follows edits there only
      /// after column 5 is left again or the grid is reloaded.
      /// </summary>
      protected void Valid_Polmc3entn( )
      {
         A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN) ;
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3EDi( A7672POLMC3EDi);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda) ;
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3EEs( A7673POLMC3EEs);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S) ;
         if ( ! ( subSfl_1.isLoading() ) )
         {
            ((subttpo022__sfl_1)subSfl_1.getCurrentElement()).setPOLMC3Efi( A7561POLMC3Efi);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Only reloads the row fields from the current element; the observation text has no rule of
      /// its own.
      /// </summary>
      protected void Valid_Polmc3obs( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Prepares a line for deletion under DLT mode. It rereads the description and recomputes all
      /// five derived values from the stored quantities, then restores the earlier mode. Nothing is
      /// done while an error is pending.
      /// </summary>
      protected void validate_on_delete415( )
      {
         sMode415 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00DI3 */
            pr_default.execute(1, new Object[] {A7566POLMC3TCoC});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A7567POLMC3TCoD = T00DI3_A7567POLMC3TCoD[0] ;
               n7567POLMC3TCoD = T00DI3_n7567POLMC3TCoD[0] ;
            }
            else
            {
               A7567POLMC3TCoD = "" ;
               n7567POLMC3TCoD = false ;
            }
            pr_default.close(1);
            if ( ! ( A7564POLMC3E_S > 0 ) )
            {
               A7675POLMC3EGa = (int)(0) ;
            }
            else
            {
               if ( A7564POLMC3E_S > 0 )
               {
                  A7675POLMC3EGa = A7564POLMC3E_S ;
               }
               else
               {
                  A7675POLMC3EGa = (int)(0) ;
               }
            }
            if ( ! ( A7564POLMC3E_S < 0 ) )
            {
               A7674POLMC3EPe = (int)(0) ;
            }
            else
            {
               if ( A7564POLMC3E_S < 0 )
               {
                  A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1) ;
               }
               else
               {
                  A7674POLMC3EPe = (int)(0) ;
               }
            }
            A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN) ;
            A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda) ;
            A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S) ;
         }
         Gx_mode = sMode415 ;
      }

      /// <summary>
      /// Start routine. It passes "C" with the form's height and width to evlavo68a, loaded by name
      /// through ClassLoader.Execute. When the height slot that comes back is positive, it becomes
      /// the window's top and the width slot becomes its left. The company code is then copied into
      /// AV13Ec for the footer.
      /// </summary>
      protected void E11DI2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV21ALTURA = this.getHeight();
         AV22LARGURA = this.getWidth();
         args = new Object[] {"C", AV21ALTURA, AV22LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context
                   ,remoteHandle
                   ,base.context
            }, "execute", args);
         // The slots are read back only when the array still has three entries. The (long) casts
         // unbox, so the called program must leave long values there or an InvalidCastException is
         // thrown.
         if (args != null && args.Length == 3)
         {
            AV21ALTURA = (long)args[1];
            AV22LARGURA = (long)args[2];
         }
         if ( AV21ALTURA > 0 )
         {
            this.setTop((int)(AV21ALTURA));
            this.setLeft((int)(AV22LARGURA));
         }
         AV13Ec = A5018POEmpCod;
         edtavEc.setValue(AV13Ec);
      }

      /// <summary>
      /// Exit first runs E14DI2, which saves pending edits through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E14DI2();
         if (returnInSub) {
            if (canCleanup())
               this.returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// After-transaction routine: it refreshes the fields from the controls and the current line,
      /// then saves through btn_enter. cleanup runs it once, guarded by exitExecuted, so closing
      /// the form also saves.
      /// </summary>
      protected void E14DI2( )
      {
         eventLevelContext( ) ;
         /* After Trn Routine */
         btn_enter();
      }

      /// <summary>
      /// Close routine bound to F1. It refreshes the fields and, when canCleanup allows, flags
      /// returnInSub and ends the form; cleanup then runs E14DI2, which saves.
      /// </summary>
      protected void E13DI2( )
      {
         eventLevelContext( ) ;
         /* 'Fechar' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine for the help button, the &amp;A button and F13. It empties both 100-slot
      /// arrays and sends Ec, FilCod, the company name, both arrays, the program name, the return
      /// code, V1 and the user name to wmodelo4 by name. The nine slots are copied back by
      /// position, the footer controls are updated, and the row fields are written back to the
      /// current line.
      /// </summary>
      protected void E12DI2( )
      {
         eventLevelContext( ) ;
         /* 'Acoes' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99 of the arrays sized
         // 100 in initialize.
         while ( GX_I <= 100 )
         {
            this.AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            this.AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV20V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The positions in args are fixed: slot 0 is read back as Ec, 1 as FilCod, and so on up
         // to 8 as the user name. Reordering this list means changing the reads below as well.
         args = new Object[] {(short)AV13Ec,(short)AV14FilCod,AV11CMEmpNomFa,AV20V_Eventos,AV19Programa_Autoridade,AV29Pgmname,AV18Evento_Retorno,AV15V1,AV12UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context
                   ,remoteHandle
                   ,base.context
         }, "execute", args);
         // Each slot is cast back to its own type; the two arrays come back as String[] and
         // replace the ones held before the call.
         if (args != null && args.Length == 9)
         {
            AV13Ec = (short)args[0];
            AV14FilCod = (short)args[1];
            AV11CMEmpNomFa = (String) args[2];
            AV20V_Eventos = (String[]) args[3];
            AV19Programa_Autoridade = (String[]) args[4];
            AV29Pgmname = (String) args[5];
            AV18Evento_Retorno = (short)args[6];
            AV15V1 = (short)args[7];
            AV12UsuNom = (String) args[8];
         }
         edtavEc.setValue(AV13Ec);
         edtavFilcod.setValue(AV14FilCod);
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavPgmname.setValue(AV29Pgmname);
         edtavV1.setValue(AV15V1);
         edtavUsunom.setValue(AV12UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup load. When no error is pending, it applies the not-modal rules, looks up the
      /// company passed in through execute and loads its grid. It then sets the caption for the
      /// resulting mode and keeps the confirm button's picture in PreviousBitmap.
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

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Copies the key into Z5018POEmpCod for -12 only; the 12 and 0 passed by getByPrimaryKey and
      /// InsertDI284 change nothing. btn_enter and btn_delete compare this Z key with A5018POEmpCod
      /// to tell whether the shown company was loaded.
      /// </summary>
      protected void ZMDI284( short GX_JID )
      {
         if ( GX_JID == -12 )
         {
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Rules applied around each load: the footer fields are disabled, the program name is fixed
      /// to TTPO022 and the date field is set to today.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         AV29Pgmname = "TTPO022";
         edtavPgmname.setValue(AV29Pgmname);
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Checks through cursor 6 that the header exists. It sets RcdFound284 to 1 when found but
      /// never to 0, so the caller's earlier value stands when the row is missing.
      /// </summary>
      protected void LoadDI284( )
      {
         /* Using cursor T00DI8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound284 = 1;
            ZMDI284( -12) ;
         }
         pr_default.close(6);
         OnLoadActionsDI284( ) ;
      }

      protected void OnLoadActionsDI284( )
      {
      }

      protected void CheckExtendedTableDI284( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsDI284( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check by company code alone through cursor 7. Its result drives the INS or UPD
      /// choice in getEqualNoModal and the branches of btn_enter.
      /// </summary>
      protected void GetKeyDI284( )
      {
         /* Using cursor T00DI9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound284 = 1;
         }
         else
         {
            RcdFound284 = 0;
         }
         pr_default.close(7);
      }

      /* Using cursor T00DI7 */
      public override void getByPrimaryKey( )
      {
         // Reads the header. A row counts only when the cursor returned one and its code equals
         // A5018POEmpCod. Found or not, the grid is rebuilt afterwards, so every caller ends with
         // the lines of the current company and date.
         pr_default.execute(5, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(5) != 101) && ( T00DI7_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZMDI284( 12) ;
            RcdFound284 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            // The mode is DSP only while standaloneModal and LoadDI284 run, then restored.
            sMode284 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDI284( ) ;
            // An error during the load treats the header as not found and clears its non-key
            // values.
            if ( AnyError == 1 )
            {
               RcdFound284 = 0;
               InitializeNonKeyDI284( ) ;
            }
            Gx_mode = sMode284 ;
         }
         else
         {
            RcdFound284 = 0;
            InitializeNonKeyDI284( ) ;
            sMode284 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284 ;
         }
         K5018POEmpCod = A5018POEmpCod;
         pr_default.close(5);
         // Rebuilds the grid from scratch. When the header exists, each child row of this company
         // and date is scanned, read in full and appended, and hasData records whether any was.
         hasData = 0;
         subSfl_1.startLoad();
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         if ( RcdFound284 == 1 )
         {
            ScanStartDI415( ) ;
            while ( RcdFound415 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyDI415( ) ;
               AddRowDI415( ) ;
               ScanNextDI415( ) ;
            }
            ScanEndDI415( ) ;
         }
         // A trailing empty line is prepared with InitAllDI415 defaults and handed to endLoad. Its
         // mode is INS only when no child row was found, otherwise the current mode. The element
         // the caller held is restored afterwards.
         subttpo022__sfl_1 currRow = subttpo022__sfl_1;
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllDI415( ) ;
         standaloneModalDI415( ) ;
         variablesToSubfile30();
         Gx_mode = oldMode;
         subSfl_1.endLoad(subttpo022__sfl_1);
         subttpo022__sfl_1 = currRow;
      }

      /// <summary>
      /// Sets the mode from existence before loading: INS when the company has no header, UPD when
      /// it has one. Example: picking a company without a header gives INS mode, an empty grid and
      /// one blank line.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyDI284( ) ;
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

      /// <summary>
      /// Moves past every row with the current key. RcdFound284 is 1, and the key becomes the
      /// following company, only if the cursor has a greater key after the loop, otherwise 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound284 = 0;
         /* Using cursor T00DI10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00DI10_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(8);
            }
            // Example: key 4 with cursor rows 4, 4, 6 leaves the loop at 6, so the key becomes 6
            // and RcdFound284 is 1; rows 4, 4 alone end the cursor, so the key stays 4 and
            // RcdFound284 is 0.
            if ( (pr_default.getStatus(8) != 101) && ( T00DI10_A5018POEmpCod[0] > A5018POEmpCod ) )
            {
               A5018POEmpCod = T00DI10_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9: rows with the current key are skipped and the key
      /// becomes the next smaller one returned. Example: key 6 with rows 6, 4 gives 4 and
      /// RcdFound284 1; with rows 6 alone the key stays and RcdFound284 is 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound284 = 0;
         /* Using cursor T00DI11 */
         pr_default.execute(9, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00DI11_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00DI11_A5018POEmpCod[0] < A5018POEmpCod ) )
            {
               A5018POEmpCod = T00DI11_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Saves according to mode and existence. INS mode inserts. Otherwise, when the header
      /// exists, an unchanged key updates and a key differing from Z5018POEmpCod is refused with
      /// GXM_getbeforeupd. When the header is missing, a changed key inserts; an unchanged key also
      /// inserts, unless the mode is UPD, which reports GXM_recdeleted. Example: company 5 loaded
      /// in UPD mode and no longer stored gives GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDI284( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((IFocusableControl) dynPOEmpCod ) ;
            InsertDI284( ) ;
         }
         else
         {
            if ( RcdFound284 == 1 )
            {
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl) dynPOEmpCod ) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateDI284( ) ;
                  setNextFocus((IFocusableControl) dynPOEmpCod ) ;
               }
            }
            else
            {
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                  InsertDI284( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                     InsertDI284( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn finishes a committed transaction, and AnyError is cleared so
         // the next event starts clean. With loopOnce set, the form closes after one save.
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
      /// Deletes only the company last loaded; a different combo value is refused with
      /// GXM_getbeforedlt. Confirmed or not, a run without errors ends in getByPrimaryKey, which
      /// rebuilds the grid from the database and drops unsaved edits. An error leaves UPD mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A5018POEmpCod != Z5018POEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl) dynPOEmpCod ) ;
         }
         else
         {
            // Only a positive answer to the GXM_deleinfo question, read from GXutil.Confirmed,
            // runs delete.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl) dynPOEmpCod ) ;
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
      /// Looks the company up, reports GXM_keynfound when it has no header, and reruns the
      /// standalone rules either way.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound284 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl) dynPOEmpCod ) ;
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa ) ;
         /* Execute variables double-check event. */
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan on cursor 24 with the current company, and RcdFound284 chooses between the
      /// GXM_norectobrow status and UPD mode. The scan is closed and the record for A5018POEmpCod
      /// is reloaded; no value from the scan is copied into that field.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDI284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa ) ;
         ScanEndDI284( ) ;
         getByPrimaryKey( ) ;
         /* Execute variables double-check event. */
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
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         /* Execute variables double-check event. */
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
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         /* Execute variables double-check event. */
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Like btn_first, but reads on until the scan ends; the reload uses A5018POEmpCod in the
      /// same way.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDI284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound284 != 0 )
            {
               ScanNextDI284( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtavCmempnomfa ) ;
         ScanEndDI284( ) ;
         getByPrimaryKey( ) ;
         /* Execute variables double-check event. */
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
      /// Header check before an update or delete, skipped in INS mode. Cursor 4 reporting 103 gives
      /// GXM_lock, and 101 gives GXM_waschg. The header has no other column, so no values are
      /// compared. EndLevelDI284 closes cursor 4 in every mode but INS.
      /// </summary>
      protected void CheckOptimisticConcurrencyDI284( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00DI6 */
            pr_default.execute(4, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Header insert pipeline. After the empty rule hooks, the extended check and the Z snapshot,
      /// cursor 10 inserts the header and ProcessLevelDI284 saves the grid lines. A status of 1
      /// from the insert gives GXM_noupdate and stops the lines, a concurrency error reloads the
      /// header instead, and success empties the grid. EndLevelDI284 then commits or rolls back
      /// everything.
      /// </summary>
      protected void InsertDI284( )
      {
         BeforeValidateDI284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI284( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Save values for previous() function. */
            ZMDI284( 0) ;
            CheckOptimisticConcurrencyDI284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDI284( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DI12 */
                     pr_default.execute(10, new Object[] {A5018POEmpCod});
                     pr_default.close(10);
                     // Each write is followed by SetUpdated with the table it touched: POEmp for
                     // the header and POLMC3 for grid rows.
                     dsDefault.SmartCacheProvider.SetUpdated( "POEmp");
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
                           ProcessLevelDI284( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionDI0( ) ;
                              subSfl_1.startLoad();
                              subttpo022__sfl_1 = new subttpo022__sfl_1();
                              subSfl_1.endLoad();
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
               LoadDI284( ) ;
            }
            EndLevelDI284( ) ;
         }
         CloseExtendedTableCursorsDI284( ) ;
      }

      /// <summary>
      /// Header update pipeline. The header has nothing to write, since DeferredUpdateDI284 is
      /// empty, so an update means ProcessLevelDI284 saving the grid lines and then getByPrimaryKey
      /// reloading them as stored. EndLevelDI284 then commits or rolls back.
      /// </summary>
      protected void UpdateDI284( )
      {
         BeforeValidateDI284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDI284( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateDI284( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelDI284( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionDI0( ) ;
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
            EndLevelDI284( ) ;
         }
         CloseExtendedTableCursorsDI284( ) ;
      }

      protected void DeferredUpdateDI284( )
      {
      }

      /// <summary>
      /// Deletes the shown header under DLT mode. Dependent tables are checked, every child row of
      /// the current company and date is read and deleted, and then the header goes through cursor
      /// 11. On success the form moves to the next company in UPD mode, or clears to INS when none
      /// follows. EndLevelDI284 runs under DLT mode, so cursor 4 is closed, and it commits or rolls
      /// back.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateDI284( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI284( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDI284( ) ;
            AfterConfirmDI284( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDI284( ) ;
               if ( AnyError == 0 )
               {
                  ScanStartDI415( ) ;
                  while ( RcdFound415 != 0 )
                  {
                     getByPrimaryKeyDI415( ) ;
                     DeleteDI415( ) ;
                     ScanNextDI415( ) ;
                  }
                  ScanEndDI415( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DI13 */
                     pr_default.execute(11, new Object[] {A5018POEmpCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated( "POEmp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // move_next looks for the next greater company code after the one just
                           // removed.
                           move_next( ) ;
                           if ( RcdFound284 == 0 )
                           {
                              InitAllDI284( ) ;
                              subSfl_1.startLoad();
                              subttpo022__sfl_1 = new subttpo022__sfl_1();
                              subSfl_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionDI0( ) ;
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
         sMode284 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDI284( ) ;
         Gx_mode = sMode284 ;
      }

      /// <summary>
      /// Refuses the delete while other tables still hold rows for this company. Twelve cursors, 12
      /// to 23, are each run with the company code, and each one that returns a row pushes GXM_del
      /// with its caption. All twelve run even after one fails, so several messages can appear at
      /// once.
      /// </summary>
      protected void OnDeleteControlsDI284( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DI14 */
            pr_default.execute(12, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T00DI15 */
            pr_default.execute(13, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T00DI16 */
            pr_default.execute(14, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T00DI17 */
            pr_default.execute(15, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T00DI18 */
            pr_default.execute(16, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T00DI19 */
            pr_default.execute(17, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T00DI20 */
            pr_default.execute(18, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T00DI21 */
            pr_default.execute(19, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T00DI22 */
            pr_default.execute(20, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T00DI23 */
            pr_default.execute(21, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T00DI24 */
            pr_default.execute(22, new Object[] {A5018POEmpCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T00DI25 */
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

      /// <summary>
      /// Writes the grid lines in index order, acting only on lines flagged loaded or changed. A
      /// line that is neither loaded nor deleted is inserted whatever GetKeyDI415 found. Otherwise,
      /// when the row is stored, a loaded line flagged deleted is deleted and a loaded changed one
      /// updated; when the row is not stored, a line not flagged deleted is an error. Example: a
      /// loaded, changed line whose key is stored goes to UpdateDI415.
      /// </summary>
      protected void ProcessNestedLevelDI415( )
      {
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subSfl_1.getItemCount() )
         {
            ReadRowDI415( ) ;
            if ( ( subttpo022__sfl_1.isLoaded() == 1 ) || ( subttpo022__sfl_1.isChanged() == 1 ) )
            {
               standaloneNotModalDI415( ) ;
               GetKeyDI415( ) ;
               if ( ( subttpo022__sfl_1.isLoaded() == 0 ) && ( subttpo022__sfl_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertDI415( ) ;
               }
               else
               {
                  if ( RcdFound415 != 0 )
                  {
                     if ( ( subttpo022__sfl_1.isDeleted() == 1 ) && ( subttpo022__sfl_1.isLoaded() == 1 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteDI415( ) ;
                     }
                     else
                     {
                        if ( ( subttpo022__sfl_1.isChanged() == 1 ) && ( subttpo022__sfl_1.isLoaded() == 1 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateDI415( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttpo022__sfl_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                     }
                  }
               }
            }
         }
         subSfl_1.endLoad(new subttpo022__sfl_1());
      }

      /// <summary>
      /// Keeps the header mode across the line loop, which sets Gx_mode to INS, UPD or DLT for each
      /// line.
      /// </summary>
      protected void ProcessLevelDI284( )
      {
         /* Save parent mode. */
         sMode284 = Gx_mode ;
         ProcessNestedLevelDI415( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode284 ;
      }

      /// <summary>
      /// Ends the header transaction. Without errors, the data stores are committed under the name
      /// TTPO022, and trnEnded passes this on to AfterTrn. Otherwise everything is rolled back and
      /// each grid line's Z originals are taken again from the database, or from the current values
      /// in INS mode, so a retry compares against what is stored.
      /// </summary>
      protected void EndLevelDI284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDI284( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores( "TTPO022");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores( "TTPO022");
            /* Restore subfile initial values */
            nGXsfl_30_idx = 0;
            while ( nGXsfl_30_idx < subSfl_1.getItemCount() )
            {
               ReadRowDI415( ) ;
               /* Using cursor T00DI5 */
               pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
               // Only a stored row with the same company and date updates the line; lines with no
               // stored row keep their Z values.
               if ( (pr_default.getStatus(3) != 101) && ( T00DI5_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DI5_A5032PODtaMov[0] == A5032PODtaMov ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7560POLMC3Ein = T00DI5_A7560POLMC3Ein[0] ;
                     Z7562POLMC3Vda = T00DI5_A7562POLMC3Vda[0] ;
                     Z7563POLMC3EntN = T00DI5_A7563POLMC3EntN[0] ;
                     Z7564POLMC3E_S = T00DI5_A7564POLMC3E_S[0] ;
                     Z7565POLMC3Obs = T00DI5_A7565POLMC3Obs[0] ;
                  }
                  else
                  {
                     Z7560POLMC3Ein = A7560POLMC3Ein ;
                     Z7562POLMC3Vda = A7562POLMC3Vda ;
                     Z7563POLMC3EntN = A7563POLMC3EntN ;
                     Z7564POLMC3E_S = A7564POLMC3E_S ;
                     Z7565POLMC3Obs = A7565POLMC3Obs ;
                  }
                  variablesToSubfile30();
               }
               pr_default.close(3);
            }
         }
         IsModified = 0;
      }

      /* Using cursor T00DI26 */
      public void ScanStartDI284( )
      {
         // Opens cursor 24 with the current company. RcdFound284 tells whether it returned a row,
         // and ScanNextDI284 and ScanEndDI284 continue and close it.
         pr_default.execute(24, new Object[] {A5018POEmpCod});
         RcdFound284 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanNextDI284( )
      {
         pr_default.readNext(24);
         RcdFound284 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanEndDI284( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// The header hooks from After Confirm to Before Validate are empty. The pipelines call them
      /// in a fixed order and test AnyError after them, so a rule placed in one that sets AnyError
      /// stops the write at that step.
      /// </summary>
      protected void AfterConfirmDI284( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDI284( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateDI284( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteDI284( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDI284( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateDI284( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every header and footer field, including the company combo and the date.
      /// </summary>
      protected void DisableAttributesDI284( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         dynPOEmpCod.setEnabled(0);
         edtPODtaMov.setEnabled(0);
      }

      /// <summary>
      /// Sets the row's Z originals. For 13 or 0 they come from the cursor 3 buffer outside INS
      /// mode, and from the working values in INS mode. For -13 every A field, keys included, is
      /// copied. Example: InsertDI415 calls it with 0 in INS mode, so the Z values equal what is
      /// being inserted.
      /// </summary>
      protected void ZMDI415( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7560POLMC3Ein = T00DI5_A7560POLMC3Ein[0] ;
               Z7562POLMC3Vda = T00DI5_A7562POLMC3Vda[0] ;
               Z7563POLMC3EntN = T00DI5_A7563POLMC3EntN[0] ;
               Z7564POLMC3E_S = T00DI5_A7564POLMC3E_S[0] ;
               Z7565POLMC3Obs = T00DI5_A7565POLMC3Obs[0] ;
            }
            else
            {
               Z7560POLMC3Ein = A7560POLMC3Ein ;
               Z7562POLMC3Vda = A7562POLMC3Vda ;
               Z7563POLMC3EntN = A7563POLMC3EntN ;
               Z7564POLMC3E_S = A7564POLMC3E_S ;
               Z7565POLMC3Obs = A7565POLMC3Obs ;
            }
         }
         if ( GX_JID == -13 )
         {
            Z5018POEmpCod = A5018POEmpCod ;
            Z5032PODtaMov = A5032PODtaMov ;
            Z7566POLMC3TCoC = A7566POLMC3TCoC ;
            Z7560POLMC3Ein = A7560POLMC3Ein ;
            Z7562POLMC3Vda = A7562POLMC3Vda ;
            Z7563POLMC3EntN = A7563POLMC3EntN ;
            Z7564POLMC3E_S = A7564POLMC3E_S ;
            Z7565POLMC3Obs = A7565POLMC3Obs ;
            Z7567POLMC3TCoD = A7567POLMC3TCoD ;
         }
      }

      protected void standaloneNotModalDI415( )
      {
      }

      protected void standaloneModalDI415( )
      {
      }

      /// <summary>
      /// Reads the full row with its description through cursor 25 and snapshots it into Z through
      /// ZMDI415(-13), then derives the five computed values. RcdFound415 is set to 1 on a hit and
      /// left as it was on a miss.
      /// </summary>
      protected void LoadDI415( )
      {
         /* Using cursor T00DI27 */
         pr_default.execute(25, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound415 = 1;
            A7560POLMC3Ein = T00DI27_A7560POLMC3Ein[0] ;
            n7560POLMC3Ein = T00DI27_n7560POLMC3Ein[0] ;
            A7562POLMC3Vda = T00DI27_A7562POLMC3Vda[0] ;
            n7562POLMC3Vda = T00DI27_n7562POLMC3Vda[0] ;
            A7563POLMC3EntN = T00DI27_A7563POLMC3EntN[0] ;
            n7563POLMC3EntN = T00DI27_n7563POLMC3EntN[0] ;
            A7564POLMC3E_S = T00DI27_A7564POLMC3E_S[0] ;
            n7564POLMC3E_S = T00DI27_n7564POLMC3E_S[0] ;
            A7565POLMC3Obs = T00DI27_A7565POLMC3Obs[0] ;
            n7565POLMC3Obs = T00DI27_n7565POLMC3Obs[0] ;
            A7567POLMC3TCoD = T00DI27_A7567POLMC3TCoD[0] ;
            n7567POLMC3TCoD = T00DI27_n7567POLMC3TCoD[0] ;
            ZMDI415( -13) ;
         }
         pr_default.close(25);
         OnLoadActionsDI415( ) ;
      }

      /// <summary>
      /// Derives the computed values from the stored ones: EDi = Ein + EntN, EEs = EDi - Vda, Efi =
      /// EEs + E_S, with E_S split into EGa for a positive value and EPe for the magnitude of a
      /// negative one. Example: Ein 200, EntN 0, Vda 150 and E_S 5 give 200, 50, 55, EGa 5 and EPe
      /// 0. The same formulas are repeated in the Valid_ methods, CheckExtendedTableDI415,
      /// OnDeleteControlsDI415 and validate_on_delete415. None of these values is passed to the
      /// write cursors.
      /// </summary>
      protected void OnLoadActionsDI415( )
      {
         A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN) ;
         A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda) ;
         A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S) ;
         if ( ! ( A7564POLMC3E_S > 0 ) )
         {
            A7675POLMC3EGa = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S > 0 )
            {
               A7675POLMC3EGa = A7564POLMC3E_S ;
            }
            else
            {
               A7675POLMC3EGa = (int)(0) ;
            }
         }
         if ( ! ( A7564POLMC3E_S < 0 ) )
         {
            A7674POLMC3EPe = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S < 0 )
            {
               A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1) ;
            }
            else
            {
               A7674POLMC3EPe = (int)(0) ;
            }
         }
      }

      /// <summary>
      /// Checks a line before it is written. It looks up the description, where an unknown code
      /// leaves it empty without an error, and recomputes the derived values from the current
      /// quantities.
      /// </summary>
      protected void CheckExtendedTableDI415( )
      {
         Gx_BScreen = 1;
         standaloneModalDI415( ) ;
         /* Using cursor T00DI3 */
         pr_default.execute(1, new Object[] {A7566POLMC3TCoC});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A7567POLMC3TCoD = T00DI3_A7567POLMC3TCoD[0] ;
            n7567POLMC3TCoD = T00DI3_n7567POLMC3TCoD[0] ;
         }
         else
         {
            A7567POLMC3TCoD = "" ;
            n7567POLMC3TCoD = false ;
         }
         pr_default.close(1);
         A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN) ;
         A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda) ;
         A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S) ;
         if ( ! ( A7564POLMC3E_S > 0 ) )
         {
            A7675POLMC3EGa = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S > 0 )
            {
               A7675POLMC3EGa = A7564POLMC3E_S ;
            }
            else
            {
               A7675POLMC3EGa = (int)(0) ;
            }
         }
         if ( ! ( A7564POLMC3E_S < 0 ) )
         {
            A7674POLMC3EPe = (int)(0) ;
         }
         else
         {
            if ( A7564POLMC3E_S < 0 )
            {
               A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1) ;
            }
            else
            {
               A7674POLMC3EPe = (int)(0) ;
            }
         }
      }

      protected void CloseExtendedTableCursorsDI415( )
      {
         pr_default.close(1);
      }

      protected void enableDisableDI415( )
      {
      }

      /// <summary>
      /// Existence check by company, date and row code through cursor 26. ProcessNestedLevelDI415
      /// and CONFIRM_DI415 branch on the RcdFound415 it sets.
      /// </summary>
      protected void GetKeyDI415( )
      {
         /* Using cursor T00DI28 */
         pr_default.execute(26, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound415 = 1;
         }
         else
         {
            RcdFound415 = 0;
         }
         pr_default.close(26);
      }

      /* Using cursor T00DI5 */
      protected void getByPrimaryKeyDI415( )
      {
         // A hit needs matching company and date; the row code is taken from the cursor. The order
         // of steps matters. ZMDI415(13) sets the Z values, InitializeNonKeyDI415 zeroes them
         // along with the working values, the stored values are copied in, and LoadDI415 sets the
         // Z values again from its own read. K7566POLMC3TCoC ends equal to the row code in both
         // branches.
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
         if ( (pr_default.getStatus(3) != 101) && ( T00DI5_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DI5_A5032PODtaMov[0] == A5032PODtaMov ) )
         {
            ZMDI415( 13) ;
            RcdFound415 = 1;
            InitializeNonKeyDI415( ) ;
            A7566POLMC3TCoC = T00DI5_A7566POLMC3TCoC[0] ;
            A7560POLMC3Ein = T00DI5_A7560POLMC3Ein[0] ;
            n7560POLMC3Ein = T00DI5_n7560POLMC3Ein[0] ;
            A7562POLMC3Vda = T00DI5_A7562POLMC3Vda[0] ;
            n7562POLMC3Vda = T00DI5_n7562POLMC3Vda[0] ;
            A7563POLMC3EntN = T00DI5_A7563POLMC3EntN[0] ;
            n7563POLMC3EntN = T00DI5_n7563POLMC3EntN[0] ;
            A7564POLMC3E_S = T00DI5_A7564POLMC3E_S[0] ;
            n7564POLMC3E_S = T00DI5_n7564POLMC3E_S[0] ;
            A7565POLMC3Obs = T00DI5_A7565POLMC3Obs[0] ;
            n7565POLMC3Obs = T00DI5_n7565POLMC3Obs[0] ;
            Z5018POEmpCod = A5018POEmpCod ;
            Z5032PODtaMov = A5032PODtaMov ;
            Z7566POLMC3TCoC = A7566POLMC3TCoC ;
            sMode415 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDI415( ) ;
            LoadDI415( ) ;
            Gx_mode = sMode415 ;
         }
         else
         {
            RcdFound415 = 0;
            InitializeNonKeyDI415( ) ;
            sMode415 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalDI415( ) ;
            Gx_mode = sMode415 ;
         }
         K7566POLMC3TCoC = A7566POLMC3TCoC;
         pr_default.close(3);
      }

      /// <summary>
      /// Outside INS mode, compares the line as first read with the row now stored. Cursor 2
      /// reporting 103 gives GXM_lock; status 101, or any difference in the five stored values,
      /// gives GXM_waschg. Example: a line read with Vda 300 keeps Z 300; if the stored value has
      /// since become 320, saving the line stops with GXM_waschg and AnyError 1.
      /// </summary>
      protected void CheckOptimisticConcurrencyDI415( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00DI4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POLMC3"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z7560POLMC3Ein != T00DI4_A7560POLMC3Ein[0] ) || ( Z7562POLMC3Vda != T00DI4_A7562POLMC3Vda[0] ) || ( Z7563POLMC3EntN != T00DI4_A7563POLMC3EntN[0] ) || ( Z7564POLMC3E_S != T00DI4_A7564POLMC3E_S[0] ) || ( StringUtil.StrCmp(Z7565POLMC3Obs, T00DI4_A7565POLMC3Obs[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POLMC3"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Row insert pipeline that follows the same steps as InsertDI284. ZMDI415(0) in INS mode
      /// makes the Z values match the inserted ones, and a concurrency error reloads the row
      /// instead of inserting it.
      /// </summary>
      protected void InsertDI415( )
      {
         BeforeValidateDI415( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI415( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Save values for previous() function. */
            ZMDI415( 0) ;
            CheckOptimisticConcurrencyDI415( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI415( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDI415( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DI29 */
                     pr_default.execute(27, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC, n7560POLMC3Ein, A7560POLMC3Ein, n7562POLMC3Vda, A7562POLMC3Vda, n7563POLMC3EntN, A7563POLMC3EntN, n7564POLMC3E_S, A7564POLMC3E_S, n7565POLMC3Obs, A7565POLMC3Obs});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated( "POLMC3");
                     if ( (pr_default.getStatus(27) == 1) )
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
               LoadDI415( ) ;
            }
            EndLevelDI415( ) ;
         }
         CloseExtendedTableCursorsDI415( ) ;
      }

      /// <summary>
      /// Row update pipeline. After the checks, cursor 28 writes the five stored values. The row is
      /// then reread through getByPrimaryKeyDI415, which sets the Z values for the next comparison.
      /// </summary>
      protected void UpdateDI415( )
      {
         BeforeValidateDI415( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDI415( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI415( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDI415( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDI415( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DI30 */
                     pr_default.execute(28, new Object[] {n7560POLMC3Ein, A7560POLMC3Ein, n7562POLMC3Vda, A7562POLMC3Vda, n7563POLMC3EntN, A7563POLMC3EntN, n7564POLMC3E_S, A7564POLMC3E_S, n7565POLMC3Obs, A7565POLMC3Obs, A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated( "POLMC3");
                     if ( (pr_default.getStatus(28) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POLMC3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDI415( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyDI415( ) ;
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
            EndLevelDI415( ) ;
         }
         CloseExtendedTableCursorsDI415( ) ;
      }

      protected void DeferredUpdateDI415( )
      {
      }

      /// <summary>
      /// Row delete under DLT mode: a concurrency check, a recomputation of the description and
      /// derived values, then cursor 29 with the three key parts. EndLevelDI415 runs under DLT
      /// mode, so cursor 2, opened by the check, is closed.
      /// </summary>
      protected void DeleteDI415( )
      {
         Gx_mode = "DLT";
         BeforeValidateDI415( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDI415( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsDI415( ) ;
            AfterConfirmDI415( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDI415( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00DI31 */
                  pr_default.execute(29, new Object[] {A5018POEmpCod, A5032PODtaMov, A7566POLMC3TCoC});
                  pr_default.close(29);
                  dsDefault.SmartCacheProvider.SetUpdated( "POLMC3");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode415 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelDI415( ) ;
         Gx_mode = sMode415 ;
      }

      /// <summary>
      /// No dependent table is checked for rows. This only rereads the description through cursor
      /// 30 and recomputes the derived values.
      /// </summary>
      protected void OnDeleteControlsDI415( )
      {
         standaloneModalDI415( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DI32 */
            pr_default.execute(30, new Object[] {A7566POLMC3TCoC});
            if ( (pr_default.getStatus(30) != 101) )
            {
               A7567POLMC3TCoD = T00DI32_A7567POLMC3TCoD[0] ;
               n7567POLMC3TCoD = T00DI32_n7567POLMC3TCoD[0] ;
            }
            else
            {
               A7567POLMC3TCoD = "" ;
               n7567POLMC3TCoD = false ;
            }
            pr_default.close(30);
            if ( ! ( A7564POLMC3E_S > 0 ) )
            {
               A7675POLMC3EGa = (int)(0) ;
            }
            else
            {
               if ( A7564POLMC3E_S > 0 )
               {
                  A7675POLMC3EGa = A7564POLMC3E_S ;
               }
               else
               {
                  A7675POLMC3EGa = (int)(0) ;
               }
            }
            if ( ! ( A7564POLMC3E_S < 0 ) )
            {
               A7674POLMC3EPe = (int)(0) ;
            }
            else
            {
               if ( A7564POLMC3E_S < 0 )
               {
                  A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1) ;
               }
               else
               {
                  A7674POLMC3EPe = (int)(0) ;
               }
            }
            A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN) ;
            A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda) ;
            A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S) ;
         }
      }

      /// <summary>
      /// Closes cursor 2, which CheckOptimisticConcurrencyDI415 opens outside INS mode. This level
      /// does not commit; EndLevelDI284 commits or rolls back the header together with all its
      /// lines.
      /// </summary>
      protected void EndLevelDI415( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /* Using cursor T00DI33 */
      public void ScanStartDI415( )
      {
         // Scans the rows of the current company and date on cursor 31. Each step gives only the
         // row code; the rest is read by getByPrimaryKeyDI415.
         pr_default.execute(31, new Object[] {A5018POEmpCod, A5032PODtaMov});
         RcdFound415 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound415 = 1;
            A7566POLMC3TCoC = T00DI33_A7566POLMC3TCoC[0] ;
         }
      }

      protected void ScanNextDI415( )
      {
         pr_default.readNext(31);
         RcdFound415 = 0;
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound415 = 1;
            A7566POLMC3TCoC = T00DI33_A7566POLMC3TCoC[0] ;
         }
      }

      protected void ScanEndDI415( )
      {
         pr_default.close(31);
      }

      /// <summary>
      /// The row hooks are empty too, and sit at the same points of InsertDI415, UpdateDI415 and
      /// DeleteDI415 as the header hooks.
      /// </summary>
      protected void AfterConfirmDI415( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDI415( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateDI415( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteDI415( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDI415( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateDI415( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all eight grid columns, indexes 0 to 7 as listed in screen.
      /// </summary>
      protected void DisableAttributesDI415( )
      {
         ((GUIObject)subSfl_1.getColumn(0) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(1) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(2) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(3) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(4) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(5) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(6) ).setEnabled( 0 );
         ((GUIObject)subSfl_1.getColumn(7) ).setEnabled( 0 );
      }

      protected void AddRowDI415( )
      {
         loadToBuffer30();
      }

      /// <summary>
      /// Makes the grid element at nGXsfl_30_idx current, loads it into the row fields and advances
      /// the index. Callers set the index to 0 and loop while it is below getItemCount.
      /// </summary>
      protected void ReadRowDI415( )
      {
         subttpo022__sfl_1 = (subttpo022__sfl_1)subSfl_1.getElementAt((int) nGXsfl_30_idx);
         subfileToVariables30();
         nGXsfl_30_idx = (short)(nGXsfl_30_idx+1) ;
      }

      /// <summary>
      /// Confirms without writing. The header is checked, by the dependent-table controls in DLT
      /// mode or by the extended check otherwise, and then every line through CONFIRM_DI415. With
      /// no errors IsConfirmed becomes 1, which makes set_caption ask for confirmation, and the
      /// confirm button's picture and tooltip are saved in PreviousBitmap and PreviousTooltip.
      /// </summary>
      protected void CONFIRM_DI0( )
      {
         BeforeValidateDI284( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsDI284( ) ;
            }
            else
            {
               CheckExtendedTableDI284( ) ;
               CloseExtendedTableCursorsDI284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode284 = Gx_mode ;
            CONFIRM_DI415( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode284 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode284 ;
         }
      }

      /// <summary>
      /// Makes the same per-line decisions as ProcessNestedLevelDI415, but only validates. Unlike
      /// the write pass, a line neither loaded nor deleted whose key is already stored is refused
      /// with GXM_noupdate. Example: a line added with a row code already stored for this company
      /// and date stops the confirmation with AnyError 1.
      /// </summary>
      protected void CONFIRM_DI415( )
      {
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subSfl_1.getItemCount() )
         {
            ReadRowDI415( ) ;
            if ( ( subttpo022__sfl_1.isLoaded() == 1 ) || ( subttpo022__sfl_1.isChanged() == 1 ) )
            {
               GetKeyDI415( ) ;
               if ( ( subttpo022__sfl_1.isLoaded() == 0 ) && ( subttpo022__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound415 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateDI415( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableDI415( ) ;
                        CloseExtendedTableCursorsDI415( ) ;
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
                     setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                  }
               }
               else
               {
                  if ( RcdFound415 != 0 )
                  {
                     if ( subttpo022__sfl_1.isDeleted() == 1 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyDI415( ) ;
                        LoadDI415( ) ;
                        BeforeValidateDI415( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsDI415( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpo022__sfl_1.isChanged() == 1 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateDI415( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableDI415( ) ;
                              CloseExtendedTableCursorsDI415( ) ;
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
                     if ( subttpo022__sfl_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl) dynPOEmpCod ) ;
                     }
                  }
               }
            }
         }
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Clears the company combo and refills it from the two collections built by
      /// GXDLAPOEMPCOD_dataDI1. Both are read with indexes 1 to Count, and each code text is parsed
      /// back into a short.
      /// </summary>
      protected void GXAPOEMPCOD_htmlDI1( )
      {
         /* Loading drop-down list or radio buttons. */
         GXDLAPOEMPCOD_dataDI1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            short itemCode = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Collects every company from cursor 32. The code is formatted with NToC at width 3 with no
      /// decimals and then left-trimmed, and the description is right-trimmed. Example: code 7 is
      /// stored as the text 7.
      /// </summary>
      protected void GXDLAPOEMPCOD_dataDI1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00DI34 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DI34_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DI34_A5020POEmpDes[0]));
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Ends the form. The first call runs E14DI2, which saves through btn_enter; exitExecuted
      /// keeps a cleanup reached from inside that save from running it again. Cursors and the
      /// application are then released, and connections are closed only when this instance created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14DI2( ) ;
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
      /// Closes cursors 3, 30 and 5; btn_delete and cleanup call it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(30);
         pr_default.close(5);
      }

      /// <summary>
      /// Allocates every buffer before use. Each cursor writes its current row into element 0 of
      /// its arrays, so each array has one element.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7565POLMC3Obs = "";
         Z7565POLMC3Obs = "";
         A7567POLMC3TCoD = "";
         scmdbuf = "";
         T00DI2_A5018POEmpCod = new short[1] ;
         T00DI2_A5020POEmpDes = new String[] {""} ;
         T00DI2_n5020POEmpDes = new bool[] {false} ;
         subttpo022__sfl_1 = new subttpo022__sfl_1();
         sMode415 = "";
         Gx_date = DateTime.MinValue;
         AV29Pgmname = "";
         T00DI3_A7567POLMC3TCoD = new String[] {""} ;
         T00DI3_n7567POLMC3TCoD = new bool[] {false} ;
         // Both arrays get 100 empty slots, the size E12DI2's clearing loops assume.
         AV19Programa_Autoridade = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            this.AV19Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos = new String[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            this.AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         T00DI8_A5018POEmpCod = new short[1] ;
         T00DI9_A5018POEmpCod = new short[1] ;
         T00DI7_A5018POEmpCod = new short[1] ;
         sMode284 = "";
         oldMode = "";
         T00DI10_A5018POEmpCod = new short[1] ;
         T00DI11_A5018POEmpCod = new short[1] ;
         T00DI6_A5018POEmpCod = new short[1] ;
         T00DI14_A5018POEmpCod = new short[1] ;
         T00DI14_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
         T00DI14_A8202POCF4Regis = new long[1] ;
         T00DI15_A5018POEmpCod = new short[1] ;
         T00DI15_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         T00DI15_A7047POCF1Regis = new long[1] ;
         T00DI16_A5018POEmpCod = new short[1] ;
         T00DI16_A7662POMBoCod = new short[1] ;
         T00DI17_A5018POEmpCod = new short[1] ;
         T00DI17_A6957POCF2Usu = new String[] {""} ;
         T00DI17_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00DI18_A5018POEmpCod = new short[1] ;
         T00DI18_A5111POTCMAn = new int[1] ;
         T00DI19_A5018POEmpCod = new short[1] ;
         T00DI19_A5105POValCod = new long[1] ;
         T00DI20_A5018POEmpCod = new short[1] ;
         T00DI20_A5034POPerCod = new short[1] ;
         T00DI21_A5018POEmpCod = new short[1] ;
         T00DI21_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI21_A5093POCxaPer = new short[1] ;
         T00DI22_A5018POEmpCod = new short[1] ;
         T00DI22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI22_A5046POTnqCod = new short[1] ;
         T00DI23_A5018POEmpCod = new short[1] ;
         T00DI23_A5037POLvrCod = new short[1] ;
         T00DI24_A5018POEmpCod = new short[1] ;
         T00DI24_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI24_A5033POVel1Per = new short[1] ;
         T00DI25_A5018POEmpCod = new short[1] ;
         T00DI25_A5019POBomCod = new short[1] ;
         T00DI5_A5018POEmpCod = new short[1] ;
         T00DI5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI5_A7566POLMC3TCoC = new short[1] ;
         T00DI5_A7560POLMC3Ein = new int[1] ;
         T00DI5_n7560POLMC3Ein = new bool[] {false} ;
         T00DI5_A7562POLMC3Vda = new int[1] ;
         T00DI5_n7562POLMC3Vda = new bool[] {false} ;
         T00DI5_A7563POLMC3EntN = new int[1] ;
         T00DI5_n7563POLMC3EntN = new bool[] {false} ;
         T00DI5_A7564POLMC3E_S = new int[1] ;
         T00DI5_n7564POLMC3E_S = new bool[] {false} ;
         T00DI5_A7565POLMC3Obs = new String[] {""} ;
         T00DI5_n7565POLMC3Obs = new bool[] {false} ;
         T00DI26_A5018POEmpCod = new short[1] ;
         Z5032PODtaMov = DateTime.MinValue;
         Z7567POLMC3TCoD = "";
         T00DI27_A5013POTCoCod = new short[1] ;
         T00DI27_A5018POEmpCod = new short[1] ;
         T00DI27_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI27_A7566POLMC3TCoC = new short[1] ;
         T00DI27_A7560POLMC3Ein = new int[1] ;
         T00DI27_n7560POLMC3Ein = new bool[] {false} ;
         T00DI27_A7562POLMC3Vda = new int[1] ;
         T00DI27_n7562POLMC3Vda = new bool[] {false} ;
         T00DI27_A7563POLMC3EntN = new int[1] ;
         T00DI27_n7563POLMC3EntN = new bool[] {false} ;
         T00DI27_A7564POLMC3E_S = new int[1] ;
         T00DI27_n7564POLMC3E_S = new bool[] {false} ;
         T00DI27_A7565POLMC3Obs = new String[] {""} ;
         T00DI27_n7565POLMC3Obs = new bool[] {false} ;
         T00DI27_A7567POLMC3TCoD = new String[] {""} ;
         T00DI27_n7567POLMC3TCoD = new bool[] {false} ;
         T00DI28_A5018POEmpCod = new short[1] ;
         T00DI28_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI28_A7566POLMC3TCoC = new short[1] ;
         T00DI4_A5018POEmpCod = new short[1] ;
         T00DI4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI4_A7566POLMC3TCoC = new short[1] ;
         T00DI4_A7560POLMC3Ein = new int[1] ;
         T00DI4_n7560POLMC3Ein = new bool[] {false} ;
         T00DI4_A7562POLMC3Vda = new int[1] ;
         T00DI4_n7562POLMC3Vda = new bool[] {false} ;
         T00DI4_A7563POLMC3EntN = new int[1] ;
         T00DI4_n7563POLMC3EntN = new bool[] {false} ;
         T00DI4_A7564POLMC3E_S = new int[1] ;
         T00DI4_n7564POLMC3E_S = new bool[] {false} ;
         T00DI4_A7565POLMC3Obs = new String[] {""} ;
         T00DI4_n7565POLMC3Obs = new bool[] {false} ;
         T00DI32_A7567POLMC3TCoD = new String[] {""} ;
         T00DI32_n7567POLMC3TCoD = new bool[] {false} ;
         T00DI33_A5018POEmpCod = new short[1] ;
         T00DI33_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00DI33_A7566POLMC3TCoC = new short[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00DI34_A5018POEmpCod = new short[1] ;
         T00DI34_A5020POEmpDes = new String[] {""} ;
         T00DI34_n5020POEmpDes = new bool[] {false} ;
         // The position of each inner list is the cursor number passed to execute: 0 fills the
         // T00DI2 arrays, 5 the T00DI7 ones, and number n fills T00DI(n+2). The empty lists at 10,
         // 11 and 27 to 29 go with the write cursors, which return no columns. A new cursor needs
         // its list at the matching position.
         pr_default = new DataStoreProvider(context, new ttpo022__default(),
            new Object[][] {
                new Object[] {
               T00DI2_A5018POEmpCod, T00DI2_A5020POEmpDes, T00DI2_n5020POEmpDes
               }
               , new Object[] {
               T00DI3_A7567POLMC3TCoD, T00DI3_n7567POLMC3TCoD
               }
               , new Object[] {
               T00DI4_A5018POEmpCod, T00DI4_A5032PODtaMov, T00DI4_A7566POLMC3TCoC, T00DI4_A7560POLMC3Ein, T00DI4_n7560POLMC3Ein, T00DI4_A7562POLMC3Vda, T00DI4_n7562POLMC3Vda, T00DI4_A7563POLMC3EntN, T00DI4_n7563POLMC3EntN, T00DI4_A7564POLMC3E_S,
               T00DI4_n7564POLMC3E_S, T00DI4_A7565POLMC3Obs, T00DI4_n7565POLMC3Obs
               }
               , new Object[] {
               T00DI5_A5018POEmpCod, T00DI5_A5032PODtaMov, T00DI5_A7566POLMC3TCoC, T00DI5_A7560POLMC3Ein, T00DI5_n7560POLMC3Ein, T00DI5_A7562POLMC3Vda, T00DI5_n7562POLMC3Vda, T00DI5_A7563POLMC3EntN, T00DI5_n7563POLMC3EntN, T00DI5_A7564POLMC3E_S,
               T00DI5_n7564POLMC3E_S, T00DI5_A7565POLMC3Obs, T00DI5_n7565POLMC3Obs
               }
               , new Object[] {
               T00DI6_A5018POEmpCod
               }
               , new Object[] {
               T00DI7_A5018POEmpCod
               }
               , new Object[] {
               T00DI8_A5018POEmpCod
               }
               , new Object[] {
               T00DI9_A5018POEmpCod
               }
               , new Object[] {
               T00DI10_A5018POEmpCod
               }
               , new Object[] {
               T00DI11_A5018POEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DI14_A5018POEmpCod, T00DI14_A8201POCF4Tst, T00DI14_A8202POCF4Regis
               }
               , new Object[] {
               T00DI15_A5018POEmpCod, T00DI15_A6945POCF1Tst, T00DI15_A7047POCF1Regis
               }
               , new Object[] {
               T00DI16_A5018POEmpCod, T00DI16_A7662POMBoCod
               }
               , new Object[] {
               T00DI17_A5018POEmpCod, T00DI17_A6957POCF2Usu, T00DI17_A6958POCF2Tst
               }
               , new Object[] {
               T00DI18_A5018POEmpCod, T00DI18_A5111POTCMAn
               }
               , new Object[] {
               T00DI19_A5018POEmpCod, T00DI19_A5105POValCod
               }
               , new Object[] {
               T00DI20_A5018POEmpCod, T00DI20_A5034POPerCod
               }
               , new Object[] {
               T00DI21_A5018POEmpCod, T00DI21_A5032PODtaMov, T00DI21_A5093POCxaPer
               }
               , new Object[] {
               T00DI22_A5018POEmpCod, T00DI22_A5032PODtaMov, T00DI22_A5046POTnqCod
               }
               , new Object[] {
               T00DI23_A5018POEmpCod, T00DI23_A5037POLvrCod
               }
               , new Object[] {
               T00DI24_A5018POEmpCod, T00DI24_A5032PODtaMov, T00DI24_A5033POVel1Per
               }
               , new Object[] {
               T00DI25_A5018POEmpCod, T00DI25_A5019POBomCod
               }
               , new Object[] {
               T00DI26_A5018POEmpCod
               }
               , new Object[] {
               T00DI27_A5013POTCoCod, T00DI27_A5018POEmpCod, T00DI27_A5032PODtaMov, T00DI27_A7566POLMC3TCoC, T00DI27_A7560POLMC3Ein, T00DI27_n7560POLMC3Ein, T00DI27_A7562POLMC3Vda, T00DI27_n7562POLMC3Vda, T00DI27_A7563POLMC3EntN, T00DI27_n7563POLMC3EntN,
               T00DI27_A7564POLMC3E_S, T00DI27_n7564POLMC3E_S, T00DI27_A7565POLMC3Obs, T00DI27_n7565POLMC3Obs, T00DI27_A7567POLMC3TCoD, T00DI27_n7567POLMC3TCoD
               }
               , new Object[] {
               T00DI28_A5018POEmpCod, T00DI28_A5032PODtaMov, T00DI28_A7566POLMC3TCoC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DI32_A7567POLMC3TCoD, T00DI32_n7567POLMC3TCoD
               }
               , new Object[] {
               T00DI33_A5018POEmpCod, T00DI33_A5032PODtaMov, T00DI33_A7566POLMC3TCoC
               }
               , new Object[] {
               T00DI34_A5018POEmpCod, T00DI34_A5020POEmpDes, T00DI34_n5020POEmpDes
               }
            }
         );
         // Must run after pr_default exists, because filling the combo executes cursor 0.
         reloadDynamicLists(0);
         Z5032PODtaMov = DateTime.MinValue;
         edtPODtaMov.setValue(A5032PODtaMov);
         // The K and Z keys start at 0, and the program name and today's date are set in the same
         // way standaloneNotModal sets them.
         K5018POEmpCod = (short)(0);
         dynPOEmpCod.setValue(A5018POEmpCod);
         Z5018POEmpCod = (short)(0);
         dynPOEmpCod.setValue(A5018POEmpCod);
         AV29Pgmname = "TTPO022";
         edtavPgmname.setValue(AV29Pgmname);
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Starts at 1 so the first Valid_Poempcod reads the header even when the combo value equals
      /// K5018POEmpCod.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Same role for the row code and Valid_Polmc3tcoc.
      /// </summary>
      private short geteqAfterKey415 = 1 ;
      /// <summary>
      /// Position of the next grid element for ReadRowDI415; each line loop resets it to 0.
      /// </summary>
      private short nGXsfl_30_idx=1 ;
      /// <summary>
      /// Set to 1 by CONFIRM_DI0 and CONFIRM_DI415 after a check without errors, and reset to 0 by
      /// key lookups and navigation; set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short K5018POEmpCod ;
      private short A5018POEmpCod ;
      private short A7566POLMC3TCoC ;
      private short K7566POLMC3TCoC ;
      private short AV14FilCod ;
      private short AV15V1 ;
      private short AV13Ec ;
      private short AV18Evento_Retorno ;
      private short GX_JID ;
      private short Z5018POEmpCod ;
      /// <summary>
      /// Tells whether the last header read or scan found a row; RcdFound415 does the same for grid
      /// rows.
      /// </summary>
      private short RcdFound284 ;
      private short Gx_BScreen ;
      private short hasData ;
      private short RcdFound415 ;
      private short Z7566POLMC3TCoC ;
      /// <summary>
      /// Becomes 1 when EndLevelDI284 commits; AfterTrn acts on it and sets it back to 0.
      /// </summary>
      private int trnEnded ;
      private int A7561POLMC3Efi ;
      private int A7674POLMC3EPe ;
      private int A7675POLMC3EGa ;
      private int A7673POLMC3EEs ;
      private int A7672POLMC3EDi ;
      private int A7560POLMC3Ein ;
      private int A7562POLMC3Vda ;
      private int A7563POLMC3EntN ;
      private int A7564POLMC3E_S ;
      private int Z7560POLMC3Ein ;
      private int Z7562POLMC3Vda ;
      private int Z7563POLMC3EntN ;
      private int Z7564POLMC3E_S ;
      private int lastAnyError ;
      private int GX_I ;
      private int gxdynajaxindex ;
      private long AV21ALTURA ;
      private long AV22LARGURA ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A7567POLMC3TCoD ;
      private String AV11CMEmpNomFa ;
      private String AV12UsuNom ;
      private String scmdbuf ;
      private String sMode415 ;
      private String AV29Pgmname ;
      private String[] AV19Programa_Autoridade ;
      private String[] AV20V_Eventos ;
      private String sMode284 ;
      private String oldMode ;
      private String Z7567POLMC3TCoD ;
      private DateTime A5032PODtaMov ;
      private DateTime Gx_date ;
      private DateTime Z5032PODtaMov ;
      private bool n7560POLMC3Ein ;
      private bool n7562POLMC3Vda ;
      private bool n7563POLMC3EntN ;
      private bool n7564POLMC3E_S ;
      private bool n7565POLMC3Obs ;
      private bool n7567POLMC3TCoD ;
      /// <summary>
      /// Set whenever a validator writes into the live element, and cleared right after the repaint
      /// it triggers.
      /// </summary>
      private bool subSfl_1_mustRepaint ;
      private bool returnInSub ;
      private String A7565POLMC3Obs ;
      private String Z7565POLMC3Obs ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_POEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_PODtaMov ;
      private String aP4_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort dynPOEmpCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
      private GXSubfileTRN subSfl_1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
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
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      private short[] T00DI2_A5018POEmpCod ;
      private String[] T00DI2_A5020POEmpDes ;
      private bool[] T00DI2_n5020POEmpDes ;
      /// <summary>
      /// The grid element the row fields are loaded from and saved to. The field has the same name
      /// as its type, and many methods replace it, so check which element it holds before calling
      /// variablesToSubfile30.
      /// </summary>
      subttpo022__sfl_1 subttpo022__sfl_1 = null;
      private String[] T00DI3_A7567POLMC3TCoD ;
      private bool[] T00DI3_n7567POLMC3TCoD ;
      /// <summary>
      /// Argument array used by both ClassLoader.Execute calls; each call builds a new one.
      /// </summary>
      private Object[] args ;
      private short[] T00DI8_A5018POEmpCod ;
      private short[] T00DI9_A5018POEmpCod ;
      private short[] T00DI7_A5018POEmpCod ;
      private short[] T00DI10_A5018POEmpCod ;
      private short[] T00DI11_A5018POEmpCod ;
      private short[] T00DI6_A5018POEmpCod ;
      private short[] T00DI14_A5018POEmpCod ;
      private DateTime[] T00DI14_A8201POCF4Tst ;
      private long[] T00DI14_A8202POCF4Regis ;
      private short[] T00DI15_A5018POEmpCod ;
      private DateTime[] T00DI15_A6945POCF1Tst ;
      private long[] T00DI15_A7047POCF1Regis ;
      private short[] T00DI16_A5018POEmpCod ;
      private short[] T00DI16_A7662POMBoCod ;
      private short[] T00DI17_A5018POEmpCod ;
      private String[] T00DI17_A6957POCF2Usu ;
      private DateTime[] T00DI17_A6958POCF2Tst ;
      private short[] T00DI18_A5018POEmpCod ;
      private int[] T00DI18_A5111POTCMAn ;
      private short[] T00DI19_A5018POEmpCod ;
      private long[] T00DI19_A5105POValCod ;
      private short[] T00DI20_A5018POEmpCod ;
      private short[] T00DI20_A5034POPerCod ;
      private short[] T00DI21_A5018POEmpCod ;
      private DateTime[] T00DI21_A5032PODtaMov ;
      private short[] T00DI21_A5093POCxaPer ;
      private short[] T00DI22_A5018POEmpCod ;
      private DateTime[] T00DI22_A5032PODtaMov ;
      private short[] T00DI22_A5046POTnqCod ;
      private short[] T00DI23_A5018POEmpCod ;
      private short[] T00DI23_A5037POLvrCod ;
      private short[] T00DI24_A5018POEmpCod ;
      private DateTime[] T00DI24_A5032PODtaMov ;
      private short[] T00DI24_A5033POVel1Per ;
      private short[] T00DI25_A5018POEmpCod ;
      private short[] T00DI25_A5019POBomCod ;
      private short[] T00DI5_A5018POEmpCod ;
      private DateTime[] T00DI5_A5032PODtaMov ;
      private short[] T00DI5_A7566POLMC3TCoC ;
      private int[] T00DI5_A7560POLMC3Ein ;
      private bool[] T00DI5_n7560POLMC3Ein ;
      private int[] T00DI5_A7562POLMC3Vda ;
      private bool[] T00DI5_n7562POLMC3Vda ;
      private int[] T00DI5_A7563POLMC3EntN ;
      private bool[] T00DI5_n7563POLMC3EntN ;
      private int[] T00DI5_A7564POLMC3E_S ;
      private bool[] T00DI5_n7564POLMC3E_S ;
      private String[] T00DI5_A7565POLMC3Obs ;
      private bool[] T00DI5_n7565POLMC3Obs ;
      private short[] T00DI26_A5018POEmpCod ;
      private short[] T00DI27_A5013POTCoCod ;
      private short[] T00DI27_A5018POEmpCod ;
      private DateTime[] T00DI27_A5032PODtaMov ;
      private short[] T00DI27_A7566POLMC3TCoC ;
      private int[] T00DI27_A7560POLMC3Ein ;
      private bool[] T00DI27_n7560POLMC3Ein ;
      private int[] T00DI27_A7562POLMC3Vda ;
      private bool[] T00DI27_n7562POLMC3Vda ;
      private int[] T00DI27_A7563POLMC3EntN ;
      private bool[] T00DI27_n7563POLMC3EntN ;
      private int[] T00DI27_A7564POLMC3E_S ;
      private bool[] T00DI27_n7564POLMC3E_S ;
      private String[] T00DI27_A7565POLMC3Obs ;
      private bool[] T00DI27_n7565POLMC3Obs ;
      private String[] T00DI27_A7567POLMC3TCoD ;
      private bool[] T00DI27_n7567POLMC3TCoD ;
      private short[] T00DI28_A5018POEmpCod ;
      private DateTime[] T00DI28_A5032PODtaMov ;
      private short[] T00DI28_A7566POLMC3TCoC ;
      private short[] T00DI4_A5018POEmpCod ;
      private DateTime[] T00DI4_A5032PODtaMov ;
      private short[] T00DI4_A7566POLMC3TCoC ;
      private int[] T00DI4_A7560POLMC3Ein ;
      private bool[] T00DI4_n7560POLMC3Ein ;
      private int[] T00DI4_A7562POLMC3Vda ;
      private bool[] T00DI4_n7562POLMC3Vda ;
      private int[] T00DI4_A7563POLMC3EntN ;
      private bool[] T00DI4_n7563POLMC3EntN ;
      private int[] T00DI4_A7564POLMC3E_S ;
      private bool[] T00DI4_n7564POLMC3E_S ;
      private String[] T00DI4_A7565POLMC3Obs ;
      private bool[] T00DI4_n7565POLMC3Obs ;
      private String[] T00DI32_A7567POLMC3TCoD ;
      private bool[] T00DI32_n7567POLMC3TCoD ;
      private short[] T00DI33_A5018POEmpCod ;
      private DateTime[] T00DI33_A5032PODtaMov ;
      private short[] T00DI33_A7566POLMC3TCoC ;
      private short[] T00DI34_A5018POEmpCod ;
      private String[] T00DI34_A5020POEmpDes ;
      private bool[] T00DI34_n5020POEmpDes ;

      /// <summary>
      /// Adapter handed to the grid in screen. Each callback is forwarded to the matching _flow30
      /// method of the owning form, and refreshScreen to VariablesToControls.
      /// </summary>
      public class TTPO022_flow30 : GXSubfileFlow
      {
         private ttpo022 _sf ;

         public TTPO022_flow30( ttpo022 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }
      }
   }

}
