/*
 * Runs a modal master-detail entry form: a header keyed by A5018POEmpCod, A5032PODtaMov and
 * A5033POVel1Per, plus a grid (subSf1) of detail rows that add A5019POBomCod to that key. Values
 * move from controls into fields through ControlsToVariables and updateAttributes, between fields
 * and grid rows through variablesToSubfile31 and subfileToVariables31, and to the database through
 * numbered cursors on pr_default. Saving goes through btn_enter to Insert9X286 or Update9X286,
 * which check the header and then walk the grid rows, inserting, updating or deleting each detail
 * before EndLevel9X286 commits or rolls back. The header totals A5022POVel1Qtd and A5023POVel1Vlr
 * are kept as running sums: each row's new value is added and its O snapshot subtracted. Many
 * methods share Gx_mode, AnyError and the current row sf1, and most save and restore Gx_mode
 * around nested steps so an inner mode does not leak out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the form layout, the event dispatch and the record handlers (enter, delete, get and
   /// the navigation buttons) by overriding hooks from GXTransaction.
   /// </summary>
   public class ttpo014 : GXTransaction
   {
      /// <summary>
      /// Entry point when the form runs on its own. It creates its own GxContext and loads the data
      /// stores, and IsMain is set so that cleanup also closes the connections.
      /// </summary>
      public ttpo014( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program supplies the context. IsMain stays false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public ttpo014( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a handle and model context to the
      /// base class.
      /// </summary>
      public ttpo014( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Moves the header O totals into X before zeroing O. X keeps the last totals, which
      /// btn_enter, btn_delete and CheckExtendedTable9X286 copy back into O and A.
      /// </summary>
      protected void InitializeNonKey9X286( )
      {
         X5023POVel1Vlr = O5023POVel1Vlr ;
         X5022POVel1Qtd = O5022POVel1Qtd ;
         O5023POVel1Vlr = 0 ;
         O5022POVel1Qtd = 0 ;
      }

      /// <summary>
      /// Resets the header totals and records the current key in the K fields. Setting
      /// geteqAfterKey to 1 makes the next Valid_Povel1per run a lookup even if the key is
      /// unchanged.
      /// </summary>
      protected void InitAll9X286( )
      {
         A5023POVel1Vlr = 0 ;
         A5022POVel1Qtd = 0 ;
         K5018POEmpCod = A5018POEmpCod ;
         K5032PODtaMov = A5032PODtaMov ;
         K5033POVel1Per = A5033POVel1Per ;
         geteqAfterKey = 1 ;
         // clear also runs InitializeNonKey9X286 and empties the grid, so the explicit call below
         // sees O already at zero.
         clear( ) ;
         InitializeNonKey9X286( ) ;
         // Because O is zero at this point, X ends at zero too.
         X5023POVel1Vlr = O5023POVel1Vlr ;
         X5022POVel1Qtd = O5022POVel1Qtd ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks every non-key detail field and its null flag. O takes the zeroed A before it is
      /// copied to X, so the O, X and Z snapshots all end at zero.
      /// </summary>
      protected void InitializeNonKey9X287( )
      {
         A5026POVel2Qtd = 0 ;
         n5026POVel2Qtd = false ;
         A5027POVel2VlrT = 0 ;
         A5031POVel2CusT = 0 ;
         A5011POBomDes = "" ;
         n5011POBomDes = false ;
         A5012POBomVlrUn = 0 ;
         n5012POBomVlrUn = false ;
         A5024POVel2Ini = 0 ;
         n5024POVel2Ini = false ;
         A5025POVel2Fin = 0 ;
         n5025POVel2Fin = false ;
         A5028POVel2LQM = "" ;
         n5028POVel2LQM = false ;
         A5029POVel2VlrU = 0 ;
         n5029POVel2VlrU = false ;
         A5030POVel2CusU = 0 ;
         n5030POVel2CusU = false ;
         A8403POVel2Afe = 0 ;
         n8403POVel2Afe = false ;
         O5027POVel2VlrT = A5027POVel2VlrT ;
         O5026POVel2Qtd = A5026POVel2Qtd ;
         n5026POVel2Qtd = false ;
         X5027POVel2VlrT = O5027POVel2VlrT ;
         X5026POVel2Qtd = O5026POVel2Qtd ;
         O5027POVel2VlrT = 0 ;
         O5026POVel2Qtd = 0 ;
         Z5026POVel2Qtd = 0 ;
         Z5024POVel2Ini = 0 ;
         Z5025POVel2Fin = 0 ;
         Z5028POVel2LQM = "" ;
         Z5029POVel2VlrU = 0 ;
         Z5030POVel2CusU = 0 ;
         Z8403POVel2Afe = 0 ;
      }

      /// <summary>
      /// Zeroes the detail key and records it in K5019POBomCod. geteqAfterKey287 = 1 forces
      /// Valid_Pobomcod to look up the pump even when the code is unchanged.
      /// </summary>
      protected void InitAll9X287( )
      {
         A5019POBomCod = 0 ;
         K5019POBomCod = A5019POBomCod ;
         geteqAfterKey287 = 1 ;
         InitializeNonKey9X287( ) ;
         X5027POVel2VlrT = O5027POVel2VlrT ;
         X5026POVel2Qtd = O5026POVel2Qtd ;
      }

      /// <summary>
      /// Copies i5022POVel1Qtd and i5023POVel1Vlr into the header totals.
      /// </summary>
      protected void StandaloneModalInsert9X287( )
      {
         A5022POVel1Qtd = i5022POVel1Qtd ;
         A5023POVel1Vlr = i5023POVel1Vlr ;
      }

      protected void ResetCaption9X0( )
      {
      }

      /// <summary>
      /// Server-side startup does the data lookups and picks the mode first. disable_std_buttons
      /// and enableDisable have empty bodies here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( ) {
         return "TTPO014" ;
      }

      public override string getFrmTitle( ) {
         return "Velocimetros - Simples" ;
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
      /// Width and height match the GXPanel1 size built in screen.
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
         return "HLP_TTPO014.htm";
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
         // Reported as modal to the base class, so the form is shown as a modal window.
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
      /// The key is passed by reference. It is copied into the header fields, the form runs, and
      /// the key is copied back, so the caller gets whatever key the form ended on, including one
      /// reached through navigation or a delete.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POVel1Per )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5033POVel1Per = aP2_POVel1Per;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POVel1Per=this.A5033POVel1Per;
      }

      /// <summary>
      /// start comes from the base class and drives the form's lifecycle.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions and colours. The last string
      /// argument of each bound control carries the field name it stands for, for example
      /// A5018POEmpCod for the company combo.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The combo is created with id 25. reloadDynamicLists refills it when asked for that id
         // or for 0.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1, 116, 71, 328, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtPODtaMov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 516, 71, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 516, 71, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5032PODtaMov");
         ((GXEdit)edtPODtaMov.getGXComponent()).setAlignment(0);
         edtPODtaMov.addFocusListener(this);
         edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO014.htm");
         // Period combo, id 29. Its items are replaced by GXAPOVEL1PER_html9X286 with the periods
         // of the selected company.
         dynPOVel1Per = new GUIObjectShort(new GXComboBox(GXPanel1, this, 29), GXPanel1, 722, 71, 228, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5033POVel1Per");
         dynPOVel1Per.addFocusListener(this);
         dynPOVel1Per.addItemListener(this);
         dynPOVel1Per.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO014.htm");
         // Grid columns are numbered by position: 0 A5019POBomCod, 1 A5011POBomDes, 2
         // A5024POVel2Ini, 3 A5025POVel2Fin, 4 A8403POVel2Afe. focusEventDispatch,
         // getNoaccept_flow31, standaloneNotModal9X287 and DisableAttributes9X287 refer to these
         // indexes, so reordering columns changes which validation and locking apply.
         // TTPO014_flow31 routes the grid's callbacks back into this form.
         subSf1 = new GXSubfileTRN(new TTPO014_flow31(this), new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 16), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A5019POBomCod"), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true), 
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 16), 10, 10, 232, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 232, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A5011POBomDes"), "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 232, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), 
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A5024POVel2Ini"), "Vel. Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), 
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 175, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A5025POVel2Fin"), "Vel. Final", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true), 
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 16), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 97, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A8403POVel2Afe"), "Aferições", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true)
         }, 15, 27, GXPanel1, 89, 112, 813, 461, 29);
         addSubfile(subSf1);
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the rows. The row walks that save data go by index, so
         // they follow the sorted order.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO014.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO014.htm");
         // Cancel, help and the &X and &A buttons are created with setFiresEvents(false). Enter,
         // delete, &D and &S leave it at its default.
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
         // Four 5x5 buttons with the hotkey captions &D, &X, &S and &A. actionEventDispatch maps
         // them to delete, cancel, save and the help routine.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 31, 76, 72, 18);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 460, 76, 40, 18);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 644, 76, 64, 18);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Tab order: header keys first, then the grid, the display fields and the buttons.
         focusManager.setControlList(new IFocusableControl[] { dynPOEmpCod, edtPODtaMov, dynPOVel1Per, edtavCmempnomfa, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 } );
      }

      /// <summary>
      /// Runs the three header validations in order so the record for the current key is loaded by
      /// Valid_Povel1per, then focuses the grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod ();
         Valid_Podtamov ();
         Valid_Povel1per ();
         setFocus(subSf1, true);
      }

      /// <summary>
      /// For id 25 or 0, adds one combo item per row of cursor 0 (code and description). The loop
      /// ends when the cursor reports status 101. initialize calls this with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 25 ) || ( id == 0 ) )
         {
            /* Using cursor T009X2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009X2_A5018POEmpCod[0], T009X2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Resets the header non-key values, then empties the grid with an empty startLoad/endLoad
      /// pair. sf1 gets a fresh blank row object.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9X286( ) ;
         subSf1.startLoad();
         this.sf1 = new subttpo014__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// trnEnded is set to 1 by EndLevel9X286 only after a commit. In that case startup setup runs
      /// again and, in INS mode, the header is reset so the next entry starts clean.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // cleanedUp is checked because the form may already have been closed by cleanup.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9X286( ) ;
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
      /// Disables the save and delete buttons and their hotkey twins, then every header control,
      /// for display-only use.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes9X286( ) ;
      }

      /// <summary>
      /// After a confirmed check with no error, the status bar asks for confirmation (with a delete
      /// message in DLT) and the enter button switches to its confirm image. Otherwise the image
      /// and tooltip follow Gx_mode. Any other mode, such as DSP, leaves the button as it is.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a new grid row built from the current fields without disturbing the row object sf1
      /// referred to before. The old reference is restored afterwards.
      /// </summary>
      public void loadToBuffer31( ) {
         subttpo014__sf1 auxsf1;
         auxsf1 = this.sf1;
         this.sf1 = new subttpo014__sf1();
         variablesToSubfile31( ) ;
         subSf1.addElement(this.sf1);
         this.sf1 = auxsf1;
      }

      public bool isLoadAtStartup_flow31() {
         return false;
      }

      public void autoRefresh_flow31(GXSubfile subfile, bool loadedFirstTime) {
      }

      public bool getSearch_flow31() {
         return false;
      }

      public void resetSubfileConditions_flow31() {
      }

      public void resetSearchConditions_flow31(bool defaults) {
      }

      /// <summary>
      /// Called by the grid when it needs a blank row. The last row is read into the fields first,
      /// then InitAll9X287 resets the detail values.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow31() {
         if ( subSf1.getItemCount() > 0 ) {
            this.sf1 = (subttpo014__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
            subfileToVariables31( ) ;
         }
         this.sf1 = new subttpo014__sf1();
         InitAll9X287( ) ;
         sMode287 = Gx_mode ;
         // standaloneModal9X287 runs under INS so the new row's derived values are computed as for
         // an insert. With the quantity at zero, A5022POVel1Qtd simply takes O5022POVel1Qtd.
         // Gx_mode is then restored.
         Gx_mode = "INS";
         standaloneModal9X287( ) ;
         Gx_mode = sMode287 ;
         variablesToSubfile31( ) ;
         return this.sf1;
      }

      public bool getSearch_flow31(GXSubfileElement subfileElement) {
         return true;
      }

      public void setConditionalColor_flow31(GUIObject comp, GXSubfileElement element) {
      }

      /// <summary>
      /// Column 0 (the pump key) cannot be edited on rows in UPD or DLT mode, so a stored row's key
      /// stays fixed. Other columns follow the enabled flag.
      /// </summary>
      public bool getNoaccept_flow31(int col, GXSubfileElement element, bool enabled) {
         string sMode = element.getMode();
         subttpo014__sf1 item = (subttpo014__sf1) element  ;
         if ( ( col == 0 ) )
         {
            return StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ;
         }
         return !enabled;
      }

      public void refresh_flow31() {
      }

      /// <summary>
      /// Saves, then refreshes the controls and the button caption unless the save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Runs startup, shows the values, then the start routine E119X2, which positions the window
      /// and loads the session data.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E119X2 */
         E119X2 ();
      }

      /// <summary>
      /// Keeps the previous AnyError and clears the current one. Save, delete and help return early
      /// when the previous event left an error, so a failed validation blocks them until a later
      /// event runs clean. Cancel paths ignore errors.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup lets the base class veto closing.
            if( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E129X2 */
            E129X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete(  ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter(  ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E129X2 */
            E129X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // An action inside the grid saves the same way as the enter button.
            GXEnter();
         }
      }

      /// <summary>
      /// Sets the cursor from whichever header or display control raised the event. Grid cells are
      /// not handled here.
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
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            setGXCursor( edtPODtaMov.getGXCursor() );
         }
         else if ( dynPOVel1Per.isEventSource(eventSource) )
         {
            setGXCursor( dynPOVel1Per.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation of the control being left. For grid columns, the current row is cloned
      /// into sf1, loaded into the fields, and validated under the row's own mode. Deleted rows are
      /// skipped.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            Valid_Poempcod ();
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            Valid_Podtamov ();
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            // The check works on a clone. Valid_Povel2afe writes its results to the live row
            // through getCurrentElement.
            this.sf1 = (subttpo014__sf1) subSf1.cloneCurrentElement();
            if ( ! ( this.sf1.isDeleted() == 1 ) )
            {
               subfileToVariables31( ) ;
               sMode287 = Gx_mode ;
               // Gx_mode is switched to the row's mode while validating and restored right after,
               // so the form-level mode is unaffected.
               Gx_mode = this.sf1.getTrnMode();
               Valid_Povel2fin ();
               Gx_mode = sMode287 ;
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            this.sf1 = (subttpo014__sf1) subSf1.cloneCurrentElement();
            if ( ! ( this.sf1.isDeleted() == 1 ) )
            {
               subfileToVariables31( ) ;
               sMode287 = Gx_mode ;
               Gx_mode = this.sf1.getTrnMode();
               Valid_Povel2ini ();
               Gx_mode = sMode287 ;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            this.sf1 = (subttpo014__sf1) subSf1.cloneCurrentElement();
            if ( ! ( this.sf1.isDeleted() == 1 ) )
            {
               subfileToVariables31( ) ;
               sMode287 = Gx_mode ;
               Gx_mode = this.sf1.getTrnMode();
               Valid_Povel2afe ();
               Gx_mode = sMode287 ;
            }
         }
         else if ( dynPOVel1Per.isEventSource(eventSource) )
         {
            Valid_Povel1per ();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            this.sf1 = (subttpo014__sf1) subSf1.cloneCurrentElement();
            if ( ! ( this.sf1.isDeleted() == 1 ) )
            {
               subfileToVariables31( ) ;
               sMode287 = Gx_mode ;
               Gx_mode = this.sf1.getTrnMode();
               Valid_Pobomcod ();
               Gx_mode = sMode287 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Grid cells are
      /// not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue();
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
            AV20Pgmname = edtavPgmname.getValue();
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            A5032PODtaMov = edtPODtaMov.getValue();
         }
         else if ( dynPOVel1Per.isEventSource(eventSource) )
         {
            A5033POVel1Per = dynPOVel1Per.getValue();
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
      /// F1 runs the cancel routine, F13 the help routine, the enter trigger saves, and the prompt
      /// key goes to promptHandler, which returns false here. Returns true when one of the first
      /// three handled the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1()  )
         {
            /* Execute user event: E139X2 */
            E139X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13()  )
         {
            /* Execute user event: E129X2 */
            E129X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler( eventSource );
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event comes from a header key control whose shown value differs from
      /// the field, that is, when a key part was just edited.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( dynPOEmpCod.isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) && ( A5032PODtaMov != edtPODtaMov.getValue() ) )
         {
            return true;
         }
         else if ( dynPOVel1Per.isEventSource(eventSource) && ( A5033POVel1Per != dynPOVel1Per.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         if ( subSf1.elementsEventSource(eventSource))
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption9X0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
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
         return false;
      }

      /// <summary>
      /// When a grid row is deleted, loads it into the fields and runs validate_on_delete287 for
      /// it.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource))
         {
            this.sf1 = (subttpo014__sf1) subSf1.getCurrentElement();
            subfileToVariables31( ) ;
            validate_on_delete287( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every detail field into sf1, including the O, X and Z snapshots, so each row
      /// carries its own edit history between visits. The setters clear the n flags of the nullable
      /// columns.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         this.sf1.setPOBomCod(A5019POBomCod);
         this.sf1.setPOBomDes(A5011POBomDes);
         this.sf1.setPOVel2Ini(A5024POVel2Ini);
         this.sf1.setPOVel2Fin(A5025POVel2Fin);
         this.sf1.setPOVel2Afe(A8403POVel2Afe);
         this.sf1.setPOVel2Qtd(A5026POVel2Qtd);
         this.sf1.setPOVel2VlrT(A5027POVel2VlrT);
         this.sf1.setPOVel2CusT(A5031POVel2CusT);
         this.sf1.setPOBomVlrUn(A5012POBomVlrUn);
         this.sf1.setPOVel2LQM(A5028POVel2LQM);
         this.sf1.setPOVel2VlrU(A5029POVel2VlrU);
         this.sf1.setPOVel2CusU(A5030POVel2CusU);
         this.sf1.setOPOVel2VlrT(O5027POVel2VlrT);
         this.sf1.setOPOVel2Qtd(O5026POVel2Qtd);
         this.sf1.setOOPOVel2VlrT(X5027POVel2VlrT);
         this.sf1.setOOPOVel2Qtd(X5026POVel2Qtd);
         this.sf1.setZPOVel2Qtd(Z5026POVel2Qtd);
         this.sf1.setZPOVel2Ini(Z5024POVel2Ini);
         this.sf1.setZPOVel2Fin(Z5025POVel2Fin);
         this.sf1.setZPOVel2LQM(Z5028POVel2LQM);
         this.sf1.setZPOVel2VlrU(Z5029POVel2VlrU);
         this.sf1.setZPOVel2CusU(Z5030POVel2CusU);
         this.sf1.setZPOVel2Afe(Z8403POVel2Afe);
      }

      /// <summary>
      /// Copies a row back into the fields. A null flag is cleared only for a non-empty or non-zero
      /// value. For example, a row with A5024POVel2Ini of 0 leaves n5024POVel2Ini as it was before
      /// the call.
      /// </summary>
      protected void subfileToVariables31( )
      {
         A5019POBomCod = this.sf1.getPOBomCod();
         A5011POBomDes = this.sf1.getPOBomDes();
         if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
         {
            n5011POBomDes = false;
         }
         A5024POVel2Ini = this.sf1.getPOVel2Ini();
         if ( A5024POVel2Ini != Convert.ToDecimal( 0 ) )
         {
            n5024POVel2Ini = false;
         }
         A5025POVel2Fin = this.sf1.getPOVel2Fin();
         if ( A5025POVel2Fin != Convert.ToDecimal( 0 ) )
         {
            n5025POVel2Fin = false;
         }
         A8403POVel2Afe = this.sf1.getPOVel2Afe();
         if ( A8403POVel2Afe != 0 )
         {
            n8403POVel2Afe = false;
         }
         A5026POVel2Qtd = this.sf1.getPOVel2Qtd();
         A5027POVel2VlrT = this.sf1.getPOVel2VlrT();
         A5031POVel2CusT = this.sf1.getPOVel2CusT();
         A5012POBomVlrUn = this.sf1.getPOBomVlrUn();
         A5028POVel2LQM = this.sf1.getPOVel2LQM();
         A5029POVel2VlrU = this.sf1.getPOVel2VlrU();
         A5030POVel2CusU = this.sf1.getPOVel2CusU();
         O5027POVel2VlrT = this.sf1.getOPOVel2VlrT();
         O5026POVel2Qtd = this.sf1.getOPOVel2Qtd();
         X5027POVel2VlrT = this.sf1.getOOPOVel2VlrT();
         X5026POVel2Qtd = this.sf1.getOOPOVel2Qtd();
         Z5026POVel2Qtd = this.sf1.getZPOVel2Qtd();
         Z5024POVel2Ini = this.sf1.getZPOVel2Ini();
         Z5025POVel2Fin = this.sf1.getZPOVel2Fin();
         Z5028POVel2LQM = this.sf1.getZPOVel2LQM();
         Z5029POVel2VlrU = this.sf1.getZPOVel2VlrU();
         Z5030POVel2CusU = this.sf1.getZPOVel2CusU();
         Z8403POVel2Afe = this.sf1.getZPOVel2Afe();
      }

      /// <summary>
      /// Pushes the header and display fields into their controls. Grid rows are refreshed
      /// separately through refreshLineValue.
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
         edtavV1.setValue( (long)AV11V1);
         edtavEc.setValue( (long)AV9Ec);
         edtavFilcod.setValue( (long)AV10FilCod);
         edtavPgmname.setValue( AV20Pgmname);
         dynPOEmpCod.setValue( (long)A5018POEmpCod);
         edtPODtaMov.setValue( A5032PODtaMov);
         dynPOVel1Per.setValue( (long)A5033POVel1Per);
      }

      /// <summary>
      /// Reads each header and display control into its field and writes the same value back to the
      /// control.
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
         edtavV1.setValue( (long)AV11V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV10FilCod);
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV20Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( (long)A5018POEmpCod);
         A5032PODtaMov = edtPODtaMov.getValue();
         edtPODtaMov.setValue( A5032PODtaMov);
         A5033POVel1Per = dynPOVel1Per.getValue();
         dynPOVel1Per.setValue( (long)A5033POVel1Per);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares fields for a user event: controls first, then the current grid row, or a blank
      /// row when no valid row is selected, so the event sees the selected row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables() ;
         if ( subSf1.inValidElement())
         {
            this.sf1 = (subttpo014__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.sf1 = new subttpo014__sf1();
         }
         subfileToVariables31();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the fields back into sf1 and redraws that grid
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile31() ;
         subSf1.refreshLineValue(this.sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement())
         {
            this.sf1 = (subttpo014__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.sf1 = new subttpo014__sf1();
         }
         subfileToVariables31();
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Podtamov( )
      {
      }

      /// <summary>
      /// Looks up the header only when a key part differs from the K copy or geteqAfterKey is set.
      /// For example, K holds company 1 and period 2, and the user picks period 3, so the lookup
      /// runs. K is updated first, and getEqualNoModal then picks INS or UPD and reloads header and
      /// grid.
      /// </summary>
      protected void Valid_Povel1per( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5033POVel1Per != K5033POVel1Per ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod ;
               K5032PODtaMov = A5032PODtaMov ;
               K5033POVel1Per = A5033POVel1Per ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               // geteqAfterKey stays 1 after an error, so leaving the field again retries the
               // lookup.
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The loaded totals become the O base that the row deltas in standaloneModal9X287 add
            // to.
            O5023POVel1Vlr = A5023POVel1Vlr ;
            O5022POVel1Qtd = A5022POVel1Qtd ;
         }
         // Any key exit drops a pending confirmation, so a save must be checked again.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Runs when the pump code changes or geteqAfterKey287 is set. Cursor 1 reads the pump by
      /// company and code. Status 101 is reported as a missing pump, sets AnyError and cancels the
      /// grid move so focus stays on the row.
      /// </summary>
      protected void Valid_Pobomcod( )
      {
         if ( ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey287 == 1 ) )
         {
            /* Using cursor T009X3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(1) == 101) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Cadastro Bombas'.");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            A5011POBomDes = T009X3_A5011POBomDes[0];
            n5011POBomDes = T009X3_n5011POBomDes[0];
            A5012POBomVlrUn = T009X3_A5012POBomVlrUn[0];
            n5012POBomVlrUn = T009X3_n5012POBomVlrUn[0];
            pr_default.close(1);
            // While the grid is loading, the live row is not touched. Otherwise the description
            // and unit value go into the current row and the grid repaints once.
            if ( ! subSf1.isLoading() )
            {
               ((subttpo014__sf1)subSf1.getCurrentElement()).setPOBomDes( A5011POBomDes );
               subSf1.refreshLineValue(subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttpo014__sf1)subSf1.getCurrentElement()).setPOBomVlrUn( A5012POBomVlrUn );
               subSf1.refreshLineValue(subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.close(1);
            // geteqAfterKey287 stays 1 after a failed lookup, so the next exit retries.
            if ( AnyError == 0 )
            {
               geteqAfterKey287 = 0 ;
            }
            else
            {
               geteqAfterKey287 = 1 ;
            }
         }
      }

      protected void Valid_Povel2ini( )
      {
      }

      /// <summary>
      /// Shows a message when A5024POVel2Ini is greater than A5025POVel2Fin, for example 1500
      /// against 1200. AnyError is not set, so the row can still move on and be saved.
      /// </summary>
      protected void Valid_Povel2fin( )
      {
         if ( A5024POVel2Ini > A5025POVel2Fin )
         {
            com.genexus.GXutil.msg( this.me(), "Velocimetro Inicial Maior que Velocimetro Final !!!");
         }
      }

      /// <summary>
      /// Reloads the current row, then takes its current A5027POVel2VlrT and A5026POVel2Qtd as the
      /// O snapshots, stored on the live row so the next delta starts from them. The header O
      /// totals take their current A values.
      /// </summary>
      protected void Valid_Povel2afe( )
      {
         reloadGridRow( ) ;
         O5027POVel2VlrT = A5027POVel2VlrT ;
         ((subttpo014__sf1)subSf1.getCurrentElement()).setOPOVel2VlrT( O5027POVel2VlrT );
         O5023POVel1Vlr = A5023POVel1Vlr ;
         O5026POVel2Qtd = A5026POVel2Qtd ;
         n5026POVel2Qtd = false ;
         ((subttpo014__sf1)subSf1.getCurrentElement()).setOPOVel2Qtd( O5026POVel2Qtd );
         O5022POVel1Qtd = A5022POVel1Qtd ;
      }

      /// <summary>
      /// Under DLT, reads the pump description and unit value for the deleted row through cursor 1,
      /// then restores the previous mode. Nothing is read if an error is pending.
      /// </summary>
      protected void validate_on_delete287( )
      {
         sMode287 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T009X3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
            A5011POBomDes = T009X3_A5011POBomDes[0];
            n5011POBomDes = T009X3_n5011POBomDes[0];
            A5012POBomVlrUn = T009X3_A5012POBomVlrUn[0];
            n5012POBomVlrUn = T009X3_n5012POBomVlrUn[0];
            pr_default.close(1);
         }
         Gx_mode = sMode287 ;
         /* End function validate_on_delete287 */
      }

      /// <summary>
      /// Start routine. It calls GeneXus.Programs.evlavo68a (loaded by name from fldcmpro) with "C"
      /// and the form size, and places the window if the returned first value is above zero. It
      /// then calls evlavo57a with the session fields and shows what comes back. When AV13OK
      /// returns "N", the form closes through cleanup with returnInSub set.
      /// </summary>
      protected void E119X2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV17ALTURA = this.getHeight();
         AV18LARGURA = this.getWidth();
         args = new Object[] {(string)"C",(long)AV17ALTURA,(long)AV18LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when args is still a three-element array.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]);
            AV18LARGURA = (long)(args[2]);
         }
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         subSf1.refresh();
         // Fourteen slots go out. Slots 0 to 5 and 11 to 13 are read back. Slots 6 to 10 are sent
         // as empty strings and not read.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV7CMEmpNomFa,(string)Gx_msg,(string)AV20Pgmname,(string)AV22Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV13OK,(short)AV11V1,(string)AV8UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV20Pgmname = (string)(args[4]);
            AV22Pgmdesc = (string)(args[5]);
            AV13OK = (string)(args[11]);
            AV11V1 = (short)(args[12]);
            AV8UsuNom = (string)(args[13]);
         }
         edtavEc.setValue( (long)AV9Ec);
         edtavFilcod.setValue( (long)AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV20Pgmname);
         edtavV1.setValue( (long)AV11V1);
         edtavUsunom.setValue( AV8UsuNom);
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if (this.canCleanup()) { returnInSub = true; cleanup( ); }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
      }

      /// <summary>
      /// Closing the form runs E149X2, which saves through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E149X2 */
         E149X2 ();
      }

      /// <summary>
      /// Loads controls and the current row into fields, then saves.
      /// </summary>
      protected void E149X2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// Loads the current context, then closes the form if the base class allows it.
      /// </summary>
      protected void E139X2( )
      {
         /* Cancel Routine */
         eventLevelContext( ) ;
         if (this.canCleanup()) { returnInSub = true; cleanup( ); }
      }

      /// <summary>
      /// Help routine. It blanks both 100-slot arrays, then calls GeneXus.Programs.wmodelo4 from
      /// fldout4 with nine arguments. When nine values come back they are all copied in, shown, and
      /// written into the current grid row. refreshArray has an empty body here.
      /// </summary>
      protected void E129X2( )
      {
         /* Help Routine */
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
         // Slot order must match the callee: Ec, FilCod, company name, the two arrays, program
         // name, the return code, V1 and user name.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV7CMEmpNomFa,(string[])AV16V_Eventos,(string[])AV15Programa_Autoridade,(string)AV20Pgmname,(short)AV14Evento_Retorno,(short)AV11V1,(string)AV8UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (string)(args[2]);
            AV16V_Eventos = (string[])(args[3]);
            AV15Programa_Autoridade = (string[])(args[4]);
            AV20Pgmname = (string)(args[5]);
            AV14Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV8UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( (long)AV9Ec);
         edtavFilcod.setValue( (long)AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV20Pgmname);
         edtavV1.setValue( (long)AV11V1);
         edtavUsunom.setValue( AV8UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With no error pending, runs the non-modal lookups, loads the header for the current key
      /// (choosing INS or UPD), and the mode-dependent setup. Then it sets the caption and records
      /// the enter button image.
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

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Only -16 does anything: it copies the header key and totals into the Z fields. btn_enter
      /// and btn_delete compare the key against these Z values.
      /// </summary>
      protected void ZM9X286( short GX_JID )
      {
         if ( GX_JID == -16 )
         {
            Z5032PODtaMov = A5032PODtaMov ;
            Z5033POVel1Per = A5033POVel1Per ;
            Z5018POEmpCod = A5018POEmpCod ;
            Z5022POVel1Qtd = A5022POVel1Qtd ;
            Z5023POVel1Vlr = A5023POVel1Vlr ;
         }
      }

      /// <summary>
      /// Locks the display-only controls and stamps today's date. It checks through cursor 6 that
      /// the company exists; if not, it raises an error and sets sanomodError, which blocks
      /// handleErrors calls and forces EndLevel9X286 to roll back.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         /* Using cursor T009X8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
            sanomodError = 1;
         }
         pr_default.close(6);
         // Refills the period combo with the periods of the current company.
         GXAPOVEL1PER_html9X286( A5018POEmpCod) ;
         /* Using cursor T009X10 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         // Cursor 7 reads the stored header totals for the key, or zero when there is no row. O
         // takes them as the base for row deltas.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5022POVel1Qtd = T009X10_A5022POVel1Qtd[0];
            A5023POVel1Vlr = T009X10_A5023POVel1Vlr[0];
         }
         else
         {
            A5022POVel1Qtd = 0 ;
            A5023POVel1Vlr = 0 ;
         }
         O5022POVel1Qtd = A5022POVel1Qtd ;
         O5023POVel1Vlr = A5023POVel1Vlr ;
         pr_default.close(7);
      }

      /// <summary>
      /// Sets the program name only in INS mode and only while Gx_BScreen is 0.
      /// CheckExtendedTable9X286 sets Gx_BScreen to 1 before calling this.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Velocimetros - Simples";
            AV20Pgmname = "TTPO014";
            edtavPgmname.setValue( AV20Pgmname);
         }
      }

      /// <summary>
      /// Cursor 8 reads the header totals. If a row is found, RcdFound286 is set and the Z snapshot
      /// is taken. OnLoadActions9X286 then sets O to A, and X takes O.
      /// </summary>
      protected void Load9X286( )
      {
         /* Using cursor T009X12 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound286 = 1;
            A5022POVel1Qtd = T009X12_A5022POVel1Qtd[0];
            A5023POVel1Vlr = T009X12_A5023POVel1Vlr[0];
            ZM9X286( -16) ;
         }
         pr_default.close(8);
         OnLoadActions9X286( ) ;
         X5023POVel1Vlr = O5023POVel1Vlr ;
         X5022POVel1Qtd = O5022POVel1Qtd ;
      }

      protected void OnLoadActions9X286( )
      {
         O5023POVel1Vlr = A5023POVel1Vlr ;
         O5022POVel1Qtd = A5022POVel1Qtd ;
         AV22Pgmdesc = "Velocimetros - Simples";
         AV20Pgmname = "TTPO014";
         edtavPgmname.setValue( AV20Pgmname);
      }

      /// <summary>
      /// Restores A and O totals from X, the totals saved at load or reset, so the row deltas
      /// applied during the save start from that point.
      /// </summary>
      protected void CheckExtendedTable9X286( )
      {
         O5023POVel1Vlr = X5023POVel1Vlr ;
         O5022POVel1Qtd = X5022POVel1Qtd ;
         A5023POVel1Vlr = X5023POVel1Vlr ;
         A5022POVel1Qtd = X5022POVel1Qtd ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Velocimetros - Simples";
         AV20Pgmname = "TTPO014";
         edtavPgmname.setValue( AV20Pgmname);
      }

      protected void CloseExtendedTableCursors9X286( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check on the full header key through cursor 9. It sets RcdFound286 without
      /// loading values.
      /// </summary>
      protected void GetKey9X286( )
      {
         /* Using cursor T009X13 */
         pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound286 = 1;
         }
         else
         {
            RcdFound286 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the header through cursor 5 and treats it as found only if all three key columns
      /// match exactly. A found header is loaded under DSP and its key saved in Z. Otherwise the
      /// non-key values are reset. K records the key either way, and the grid is rebuilt.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttpo014__sf1 auxsf1;
         /* Using cursor T009X7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(5) != 101) && ( T009X7_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009X7_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009X7_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZM9X286( 16) ;
            RcdFound286 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5033POVel1Per = A5033POVel1Per;
            sMode286 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9X286( ) ;
            // An error during the load is treated as not found.
            if ( AnyError == 1 )
            {
               RcdFound286 = 0;
               InitializeNonKey9X286( ) ;
            }
            Gx_mode = sMode286 ;
         }
         else
         {
            RcdFound286 = 0;
            InitializeNonKey9X286( ) ;
            sMode286 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode286 ;
         }
         K5018POEmpCod = A5018POEmpCod ;
         K5032PODtaMov = A5032PODtaMov ;
         K5033POVel1Per = A5033POVel1Per ;
         pr_default.close(5);
         hasData = 0;
         subSf1.startLoad();
         this.sf1 = new subttpo014__sf1();
         // For each detail key from cursor 21, the row is read with getByPrimaryKey9X287 and
         // appended to the grid.
         if ( RcdFound286 == 1 )
         {
            ScanStart9X287( ) ;
            while ( RcdFound287 != 0 )
            {
               hasData = 1;
               getByPrimaryKey9X287( ) ;
               // O takes the loaded values before the row is stored, so later UPD or DLT deltas
               // subtract what was in the database.
               O5027POVel2VlrT = A5027POVel2VlrT ;
               O5023POVel1Vlr = A5023POVel1Vlr ;
               O5026POVel2Qtd = A5026POVel2Qtd ;
               n5026POVel2Qtd = false ;
               O5022POVel1Qtd = A5022POVel1Qtd ;
               AddRow9X287( ) ;
               ScanNext9X287( ) ;
            }
            ScanEnd9X287( ) ;
         }
         // The trailing blank row is built while sf1 is held aside, then passed to endLoad, and
         // sf1 is restored.
         auxsf1 = this.sf1;
         this.sf1 = new subttpo014__sf1();
         oldMode = Gx_mode;
         // With no detail rows, the blank row is prepared as an insert. Otherwise it is prepared
         // under the current mode.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll9X287( ) ;
         standaloneModal9X287( ) ;
         variablesToSubfile31( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.sf1);
         this.sf1 = auxsf1;
      }

      /// <summary>
      /// Chooses INS when the key is absent and UPD when it exists, then loads by that key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9X286( ) ;
         if ( RcdFound286 == 0 )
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
      /// Opens cursor 10 from the current key and reads past rows whose key equals it. The first
      /// different row becomes the new A key with RcdFound286 = 1. If none is left, the key is
      /// unchanged and RcdFound286 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound286 = 0;
         /* Using cursor T009X14 */
         pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T009X14_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009X14_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009X14_A5033POVel1Per[0] == A5033POVel1Per ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A5018POEmpCod = T009X14_A5018POEmpCod[0];
               A5032PODtaMov = T009X14_A5032PODtaMov[0];
               A5033POVel1Per = T009X14_A5033POVel1Per[0];
               RcdFound286 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same as move_next, but with cursor 11.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound286 = 0;
         /* Using cursor T009X15 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T009X15_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009X15_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009X15_A5033POVel1Per[0] == A5033POVel1Per ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A5018POEmpCod = T009X15_A5018POEmpCod[0];
               A5032PODtaMov = T009X15_A5032PODtaMov[0];
               A5033POVel1Per = T009X15_A5033POVel1Per[0];
               RcdFound286 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Decides how to save. In INS it inserts. If the key exists and matches the Z key loaded
      /// earlier it updates; if it exists but differs from Z, GXM_getbeforeupd asks for a load
      /// first. If the key is absent and differs from Z it inserts. If it is absent, equals Z and
      /// the mode is UPD, GXM_recdeleted is shown. Otherwise it inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9X286( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before a write, the A and O totals restart from X, the values as loaded.
            O5023POVel1Vlr = X5023POVel1Vlr ;
            O5022POVel1Qtd = X5022POVel1Qtd ;
            A5023POVel1Vlr = O5023POVel1Vlr ;
            A5022POVel1Qtd = O5022POVel1Qtd ;
            /* Insert record */
            setNextFocus( dynPOEmpCod );
            Insert9X286( ) ;
         }
         else
         {
            if ( RcdFound286 == 1 )
            {
               // Example: period 2 loaded (Z), the user picks period 3, which already exists. This
               // branch stops with GXM_getbeforeupd instead of overwriting period 3.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O5023POVel1Vlr = X5023POVel1Vlr ;
                  O5022POVel1Qtd = X5022POVel1Qtd ;
                  A5023POVel1Vlr = O5023POVel1Vlr ;
                  A5022POVel1Qtd = O5022POVel1Qtd ;
                  /* Update record */
                  Update9X286( ) ;
                  setNextFocus( dynPOEmpCod );
               }
            }
            else
            {
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
               {
                  Gx_mode = "INS";
                  O5023POVel1Vlr = X5023POVel1Vlr ;
                  O5022POVel1Qtd = X5022POVel1Qtd ;
                  A5023POVel1Vlr = O5023POVel1Vlr ;
                  A5022POVel1Qtd = O5022POVel1Qtd ;
                  /* Insert record */
                  setNextFocus( dynPOEmpCod );
                  Insert9X286( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O5023POVel1Vlr = X5023POVel1Vlr ;
                     O5022POVel1Qtd = X5022POVel1Qtd ;
                     A5023POVel1Vlr = O5023POVel1Vlr ;
                     A5022POVel1Qtd = O5022POVel1Qtd ;
                     /* Insert record */
                     setNextFocus( dynPOEmpCod );
                     Insert9X286( ) ;
                  }
               }
            }
         }
         // After the write, errors are shown, AfterTrn resets the form if a commit happened, and
         // AnyError is cleared. loopOnce closes the form after one save.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0 ;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deletes only when the shown key still equals the loaded Z key, otherwise it reports
      /// GXM_getbeforedlt. The user must confirm. After an error the mode returns to UPD; otherwise
      /// the record now under the key fields is loaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5033POVel1Per != Z5033POVel1Per ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               O5023POVel1Vlr = X5023POVel1Vlr ;
               O5022POVel1Qtd = X5022POVel1Qtd ;
               A5023POVel1Vlr = O5023POVel1Vlr ;
               A5022POVel1Qtd = O5022POVel1Qtd ;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( dynPOEmpCod );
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
      /// Loads by the typed key. If it is not found, GXM_keynfound is reported, but the standalone
      /// setup still runs.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound286 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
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
      /// Sets UPD when cursor 14 returns a row for the current key fields, otherwise shows
      /// GXM_norectobrow. It then reloads by the current A key; the fields are not replaced from
      /// cursor 14.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart9X286( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd9X286( ) ;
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
      /// move_previous changes the A key when a row is found, and that key is then loaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
      /// Reads cursor 14 until it returns no row, then reloads by the current A key fields, which
      /// the cursor does not change.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart9X286( ) ;
         if ( RcdFound286 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound286 != 0 )
            {
               ScanNext9X286( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd9X286( ) ;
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
      /// Skipped in INS. Cursor 4 re-reads the header: status 103 reports a lock and 101 reports
      /// GXM_waschg. The header check covers only the row's presence, while detail rows also
      /// compare columns.
      /// </summary>
      protected void CheckOptimisticConcurrency9X286( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009X6 */
            pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"POVel1"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) )
            {
               pushError(context.GetMessage("GXM_waschg", new   object[]  {"POVel1"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: check, concurrency, the hook methods, then the
      /// header insert through cursor 12 with date, period and company. Status 1 reports
      /// GXM_noupdate. The rows are then processed, and on success the grid is emptied.
      /// EndLevel9X286 commits or rolls back.
      /// </summary>
      protected void Insert9X286( )
      {
         BeforeValidate9X286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9X286( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9X286( 0) ;
            CheckOptimisticConcurrency9X286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9X286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9X286( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A5032PODtaMov, A5033POVel1Per, A5018POEmpCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel1");
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel9X286( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaption9X0( ) ;
                           subSf1.startLoad();
                           this.sf1 = new subttpo014__sf1();
                           subSf1.endLoad();
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the header is reloaded from the database.
               Load9X286( ) ;
            }
            EndLevel9X286( ) ;
         }
         CloseExtendedTableCursors9X286( ) ;
      }

      /// <summary>
      /// DeferredUpdate9X286 is empty, so an update writes no header columns. The work is the row
      /// processing, followed by a reload of header and grid on success.
      /// </summary>
      protected void Update9X286( )
      {
         BeforeValidate9X286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9X286( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9X286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9X286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9X286( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate9X286( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel9X286( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaption9X0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9X286( ) ;
         }
         CloseExtendedTableCursors9X286( ) ;
      }

      protected void DeferredUpdate9X286( )
      {
      }

      /// <summary>
      /// Switches to DLT. After the concurrency check, OnDeleteControls9X286 and the hooks, it
      /// deletes every detail row found by cursor 21, then the header through cursor 13.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9X286( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9X286( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9X286( ) ;
            AfterConfirm9X286( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9X286( ) ;
               if ( AnyError == 0 )
               {
                  A5023POVel1Vlr = O5023POVel1Vlr ;
                  A5022POVel1Qtd = O5022POVel1Qtd ;
                  // Each deleted row moves the header totals down by its O values, and O then
                  // takes the new A so the next row subtracts from there.
                  ScanStart9X287( ) ;
                  while ( RcdFound287 != 0 )
                  {
                     getByPrimaryKey9X287( ) ;
                     Delete9X287( ) ;
                     ScanNext9X287( ) ;
                     O5023POVel1Vlr = A5023POVel1Vlr ;
                     O5022POVel1Qtd = A5022POVel1Qtd ;
                  }
                  ScanEnd9X287( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel1");
                     if ( AnyError == 0 )
                     {
                        // After deleting, moves to the next key. If there is none, the form is
                        // reset for a new entry in INS; otherwise that record is loaded in UPD.
                        move_next( ) ;
                        if ( RcdFound286 == 0 )
                        {
                           InitAll9X286( ) ;
                           subSf1.startLoad();
                           this.sf1 = new subttpo014__sf1();
                           subSf1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaption9X0( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel9X286 runs under DLT so the insert-only skip of cursor 4 does not apply. The
         // mode chosen above is restored afterwards.
         sMode286 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel9X286( ) ;
         Gx_mode = sMode286 ;
      }

      /// <summary>
      /// Runs the header setup and, without errors, sets the program name fields shown on the form.
      /// </summary>
      protected void OnDeleteControls9X286( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Velocimetros - Simples";
            AV20Pgmname = "TTPO014";
            edtavPgmname.setValue( AV20Pgmname);
         }
      }

      /// <summary>
      /// Walks the grid by index and handles only rows that were loaded or changed. A new,
      /// undeleted row is inserted. A stored row is deleted when marked deleted, or updated when
      /// changed. A row that is not stored and not deleted reports GXM_recdeleted. The s fields
      /// keep the starting O totals so ProcessLevel9X286 can restore them on error.
      /// </summary>
      protected void ProcessNestedLevel9X287( )
      {
         s5023POVel1Vlr = O5023POVel1Vlr ;
         s5022POVel1Qtd = O5022POVel1Qtd ;
         nGXsfl_31_idx = 0 ;
         while ( nGXsfl_31_idx < subSf1.getItemCount() )
         {
            ReadRow9X287( ) ;
            if ( ( this.sf1.isLoaded() != 0 ) || ( this.sf1.isChanged() != 0 ) )
            {
               // Column 2 is made read-only before each row is processed.
               standaloneNotModal9X287( ) ;
               GetKey9X287( ) ;
               if ( ( this.sf1.isLoaded() == 0 ) && ( this.sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9X287( ) ;
               }
               else
               {
                  if ( RcdFound287 != 0 )
                  {
                     if ( ( this.sf1.isDeleted() != 0 ) && ( this.sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9X287( ) ;
                     }
                     else
                     {
                        if ( ( this.sf1.isChanged() != 0 ) && ( this.sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Update9X287 ends by reloading the row, which overwrites X and O. The
                           // Y copies carry the pre-update X values across and restore them.
                           Y5027POVel2VlrT = X5027POVel2VlrT ;
                           Y5026POVel2Qtd = X5026POVel2Qtd ;
                           Update9X287( ) ;
                           O5027POVel2VlrT = Y5027POVel2VlrT ;
                           X5027POVel2VlrT = Y5027POVel2VlrT ;
                           O5026POVel2Qtd = Y5026POVel2Qtd ;
                           X5026POVel2Qtd = Y5026POVel2Qtd ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
               // After each row, O takes the new totals so the next row adds onto them. Example:
               // O5022POVel1Qtd 100, first row inserted with 30 gives 130; a second row changed
               // from 20 to 25 gives 135.
               O5023POVel1Vlr = A5023POVel1Vlr ;
               O5022POVel1Qtd = A5022POVel1Qtd ;
            }
         }
         // Ends the load with a fresh blank trailing row.
         subSf1.endLoad(new subttpo014__sf1());
      }

      /// <summary>
      /// Keeps the header mode while the rows run under their own modes. On error, the header O
      /// totals go back to their values from before the walk.
      /// </summary>
      protected void ProcessLevel9X286( )
      {
         /* Save parent mode. */
         sMode286 = Gx_mode ;
         ProcessNestedLevel9X287( ) ;
         if ( AnyError != 0 )
         {
            O5023POVel1Vlr = s5023POVel1Vlr ;
            O5022POVel1Qtd = s5022POVel1Qtd ;
         }
         Gx_mode = sMode286 ;
      }

      /// <summary>
      /// Cursor 4 is closed except in INS. With no error and no sanomodError it commits and sets
      /// trnEnded. Otherwise it rolls back and, for each grid row, refreshes the Z snapshot from
      /// cursor 3, or from the current values in INS, so the next concurrency check compares with
      /// what is actually stored.
      /// </summary>
      protected void EndLevel9X286( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9X286( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTPO014");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTPO014");
            nGXsfl_31_idx = 0 ;
            while ( nGXsfl_31_idx < subSf1.getItemCount() )
            {
               ReadRow9X287( ) ;
               /* Using cursor T009X5 */
               pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
               if ( (pr_default.getStatus(3) != 101) && ( T009X5_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009X5_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009X5_A5018POEmpCod[0] == A5018POEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5026POVel2Qtd = T009X5_A5026POVel2Qtd[0] ;
                     Z5024POVel2Ini = T009X5_A5024POVel2Ini[0] ;
                     Z5025POVel2Fin = T009X5_A5025POVel2Fin[0] ;
                     Z5028POVel2LQM = T009X5_A5028POVel2LQM[0] ;
                     Z5029POVel2VlrU = T009X5_A5029POVel2VlrU[0] ;
                     Z5030POVel2CusU = T009X5_A5030POVel2CusU[0] ;
                     Z8403POVel2Afe = T009X5_A8403POVel2Afe[0] ;
                  }
                  else
                  {
                     Z5026POVel2Qtd = A5026POVel2Qtd ;
                     Z5024POVel2Ini = A5024POVel2Ini ;
                     Z5025POVel2Fin = A5025POVel2Fin ;
                     Z5028POVel2LQM = A5028POVel2LQM ;
                     Z5029POVel2VlrU = A5029POVel2VlrU ;
                     Z5030POVel2CusU = A5030POVel2CusU ;
                     Z8403POVel2Afe = A8403POVel2Afe ;
                  }
                  variablesToSubfile31( ) ;
               }
               pr_default.close(3);
            }
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 14 with the header key and sets RcdFound286 from whether a row came back. The
      /// key fields are not changed.
      /// </summary>
      public void ScanStart9X286( )
      {
         /* Using cursor T009X18 */
         pr_default.execute(14, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         RcdFound286 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound286 = 1;
         }
      }

      protected void ScanNext9X286( )
      {
         pr_default.readNext(14);
         RcdFound286 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound286 = 1;
         }
      }

      protected void ScanEnd9X286( )
      {
         pr_default.close(14);
      }

      protected void AfterConfirm9X286( )
      {
      }

      protected void BeforeInsert9X286( )
      {
      }

      protected void BeforeUpdate9X286( )
      {
      }

      protected void BeforeDelete9X286( )
      {
      }

      protected void BeforeComplete9X286( )
      {
      }

      protected void BeforeValidate9X286( )
      {
      }

      /// <summary>
      /// Disables every header and display control.
      /// </summary>
      protected void DisableAttributes9X286( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         dynPOEmpCod.setEnabled(0);
         edtPODtaMov.setEnabled(0);
         dynPOVel1Per.setEnabled(0);
      }

      /// <summary>
      /// With 19 or 0, the Z snapshot comes from the cursor 3 buffers, except in INS where it comes
      /// from the current values. With -19, Z takes the current values including the key and pump
      /// fields, which Load9X287 uses right after reading.
      /// </summary>
      protected void ZM9X287( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5026POVel2Qtd = T009X5_A5026POVel2Qtd[0] ;
               Z5024POVel2Ini = T009X5_A5024POVel2Ini[0] ;
               Z5025POVel2Fin = T009X5_A5025POVel2Fin[0] ;
               Z5028POVel2LQM = T009X5_A5028POVel2LQM[0] ;
               Z5029POVel2VlrU = T009X5_A5029POVel2VlrU[0] ;
               Z5030POVel2CusU = T009X5_A5030POVel2CusU[0] ;
               Z8403POVel2Afe = T009X5_A8403POVel2Afe[0] ;
            }
            else
            {
               Z5026POVel2Qtd = A5026POVel2Qtd ;
               Z5024POVel2Ini = A5024POVel2Ini ;
               Z5025POVel2Fin = A5025POVel2Fin ;
               Z5028POVel2LQM = A5028POVel2LQM ;
               Z5029POVel2VlrU = A5029POVel2VlrU ;
               Z5030POVel2CusU = A5030POVel2CusU ;
               Z8403POVel2Afe = A8403POVel2Afe ;
            }
         }
         if ( GX_JID == -19 )
         {
            Z5032PODtaMov = A5032PODtaMov ;
            Z5033POVel1Per = A5033POVel1Per ;
            Z5026POVel2Qtd = A5026POVel2Qtd ;
            Z5024POVel2Ini = A5024POVel2Ini ;
            Z5025POVel2Fin = A5025POVel2Fin ;
            Z5028POVel2LQM = A5028POVel2LQM ;
            Z5029POVel2VlrU = A5029POVel2VlrU ;
            Z5030POVel2CusU = A5030POVel2CusU ;
            Z8403POVel2Afe = A8403POVel2Afe ;
            Z5018POEmpCod = A5018POEmpCod ;
            Z5019POBomCod = A5019POBomCod ;
            Z5011POBomDes = A5011POBomDes ;
            Z5012POBomVlrUn = A5012POBomVlrUn ;
         }
      }

      /// <summary>
      /// Column 2 holds A5024POVel2Ini, so that value cannot be edited once a row is processed.
      /// </summary>
      protected void standaloneNotModal9X287( )
      {
         subSf1.getColumn(2).setEnabled(0);
      }

      /// <summary>
      /// Applies one row to the header totals by mode. With O5022POVel1Qtd 100, row quantity 30 and
      /// old quantity 20: INS gives 130, UPD gives 110 and DLT gives 80. A5023POVel1Vlr follows the
      /// same pattern with the value totals. DSP changes no total but still recomputes the two
      /// derived row values.
      /// </summary>
      protected void standaloneModal9X287( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5022POVel1Qtd = O5022POVel1Qtd + A5026POVel2Qtd ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A5022POVel1Qtd = O5022POVel1Qtd + A5026POVel2Qtd - O5026POVel2Qtd ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A5022POVel1Qtd = O5022POVel1Qtd - O5026POVel2Qtd ;
         }
         // The row total is recomputed before the header value branches use it. Example: 30 times
         // 2.50 gives 75.00.
         A5027POVel2VlrT = A5026POVel2Qtd * A5029POVel2VlrU ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5023POVel1Vlr = O5023POVel1Vlr + A5027POVel2VlrT ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A5023POVel1Vlr = O5023POVel1Vlr + A5027POVel2VlrT - O5027POVel2VlrT ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A5023POVel1Vlr = O5023POVel1Vlr - O5027POVel2VlrT ;
         }
         // O is updated to the new value after the value-total branches.
         O5027POVel2VlrT = A5027POVel2VlrT ;
         // Same product as the value total, with the unit cost A5030POVel2CusU.
         A5031POVel2CusT = A5026POVel2Qtd * A5030POVel2CusU ;
      }

      /// <summary>
      /// Cursor 15 reads the whole detail row plus the pump description and unit value. If found,
      /// the Z snapshot is taken, and X then takes O.
      /// </summary>
      protected void Load9X287( )
      {
         /* Using cursor T009X19 */
         pr_default.execute(15, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound287 = 1;
            A5026POVel2Qtd = T009X19_A5026POVel2Qtd[0] ;
            n5026POVel2Qtd = T009X19_n5026POVel2Qtd[0] ;
            A5011POBomDes = T009X19_A5011POBomDes[0] ;
            n5011POBomDes = T009X19_n5011POBomDes[0] ;
            A5012POBomVlrUn = T009X19_A5012POBomVlrUn[0] ;
            n5012POBomVlrUn = T009X19_n5012POBomVlrUn[0] ;
            A5024POVel2Ini = T009X19_A5024POVel2Ini[0] ;
            n5024POVel2Ini = T009X19_n5024POVel2Ini[0] ;
            A5025POVel2Fin = T009X19_A5025POVel2Fin[0] ;
            n5025POVel2Fin = T009X19_n5025POVel2Fin[0] ;
            A5028POVel2LQM = T009X19_A5028POVel2LQM[0] ;
            n5028POVel2LQM = T009X19_n5028POVel2LQM[0] ;
            A5029POVel2VlrU = T009X19_A5029POVel2VlrU[0] ;
            n5029POVel2VlrU = T009X19_n5029POVel2VlrU[0] ;
            A5030POVel2CusU = T009X19_A5030POVel2CusU[0] ;
            n5030POVel2CusU = T009X19_n5030POVel2CusU[0] ;
            A8403POVel2Afe = T009X19_A8403POVel2Afe[0] ;
            n8403POVel2Afe = T009X19_n8403POVel2Afe[0] ;
            ZM9X287( -19) ;
         }
         pr_default.close(15);
         OnLoadActions9X287( ) ;
         X5027POVel2VlrT = O5027POVel2VlrT ;
         X5026POVel2Qtd = O5026POVel2Qtd ;
      }

      protected void OnLoadActions9X287( )
      {
      }

      /// <summary>
      /// Restores O from X, the values at load, so the delta in standaloneModal9X287 is measured
      /// from the stored row. It then recomputes the totals, checks the pump through cursor 1, and
      /// warns when the start value exceeds the end value.
      /// </summary>
      protected void CheckExtendedTable9X287( )
      {
         O5027POVel2VlrT = X5027POVel2VlrT ;
         O5026POVel2Qtd = X5026POVel2Qtd ;
         Gx_BScreen = 1;
         standaloneModal9X287( ) ;
         /* Using cursor T009X3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError( "Não existe 'Cadastro Bombas'.");
            AnyError = 1;
            // nGXsfl_31_idx has already been advanced by ReadRow9X287, so subtracting 1 puts focus
            // on column 0 of the row being checked.
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_31_idx-1, 0) );
         }
         A5011POBomDes = T009X3_A5011POBomDes[0];
         n5011POBomDes = T009X3_n5011POBomDes[0];
         A5012POBomVlrUn = T009X3_A5012POBomVlrUn[0];
         n5012POBomVlrUn = T009X3_n5012POBomVlrUn[0];
         pr_default.close(1);
         if ( A5024POVel2Ini > A5025POVel2Fin )
         {
            com.genexus.GXutil.msg( this.me(), "Velocimetro Inicial Maior que Velocimetro Final !!!");
         }
      }

      protected void CloseExtendedTableCursors9X287( )
      {
         pr_default.close(1);
      }

      protected void enableDisable9X287( )
      {
      }

      /// <summary>
      /// Existence check on the four-part detail key through cursor 16.
      /// </summary>
      protected void GetKey9X287( )
      {
         /* Using cursor T009X20 */
         pr_default.execute(16, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound287 = 1;
         }
         else
         {
            RcdFound287 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Reads the detail row through cursor 3, requiring the header key columns to match. If
      /// found, the values are copied in, O5026POVel2Qtd takes the stored quantity, and Load9X287
      /// runs under DSP; its -19 call sets Z after InitializeNonKey9X287 has zeroed it. If not
      /// found, the row is blanked. K5019POBomCod records the key either way.
      /// </summary>
      protected void getByPrimaryKey9X287( )
      {
         /* Using cursor T009X5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
         if ( (pr_default.getStatus(3) != 101) && ( T009X5_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009X5_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009X5_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZM9X287( 19) ;
            RcdFound287 = 1;
            InitializeNonKey9X287( ) ;
            A5026POVel2Qtd = T009X5_A5026POVel2Qtd[0] ;
            n5026POVel2Qtd = T009X5_n5026POVel2Qtd[0] ;
            A5024POVel2Ini = T009X5_A5024POVel2Ini[0] ;
            n5024POVel2Ini = T009X5_n5024POVel2Ini[0] ;
            A5025POVel2Fin = T009X5_A5025POVel2Fin[0] ;
            n5025POVel2Fin = T009X5_n5025POVel2Fin[0] ;
            A5028POVel2LQM = T009X5_A5028POVel2LQM[0] ;
            n5028POVel2LQM = T009X5_n5028POVel2LQM[0] ;
            A5029POVel2VlrU = T009X5_A5029POVel2VlrU[0] ;
            n5029POVel2VlrU = T009X5_n5029POVel2VlrU[0] ;
            A5030POVel2CusU = T009X5_A5030POVel2CusU[0] ;
            n5030POVel2CusU = T009X5_n5030POVel2CusU[0] ;
            A8403POVel2Afe = T009X5_A8403POVel2Afe[0] ;
            n8403POVel2Afe = T009X5_n8403POVel2Afe[0] ;
            A5019POBomCod = T009X5_A5019POBomCod[0] ;
            O5026POVel2Qtd = A5026POVel2Qtd ;
            n5026POVel2Qtd = false ;
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5033POVel1Per = A5033POVel1Per;
            Z5019POBomCod = A5019POBomCod;
            sMode287 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9X287( ) ;
            Load9X287( ) ;
            Gx_mode = sMode287 ;
         }
         else
         {
            RcdFound287 = 0;
            InitializeNonKey9X287( ) ;
            sMode287 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9X287( ) ;
            Gx_mode = sMode287 ;
         }
         K5019POBomCod = A5019POBomCod ;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in INS. Cursor 2 re-reads the stored row: status 103 reports a lock. A missing
      /// row, or any of seven columns differing from its Z copy, reports GXM_waschg. Example:
      /// Z5025POVel2Fin is 1500 and another session saved 1510, so the save stops. Gx_longc only
      /// splits the long condition in two.
      /// </summary>
      protected void CheckOptimisticConcurrency9X287( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009X4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"POVel2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z5026POVel2Qtd != T009X4_A5026POVel2Qtd[0] ) || ( Z5024POVel2Ini != T009X4_A5024POVel2Ini[0] ) || ( Z5025POVel2Fin != T009X4_A5025POVel2Fin[0] ) || ( StringUtil.StrCmp(Z5028POVel2LQM, T009X4_A5028POVel2LQM[0]) != 0 ) || ( Z5029POVel2VlrU != T009X4_A5029POVel2VlrU[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5030POVel2CusU != T009X4_A5030POVel2CusU[0] ) || ( Z8403POVel2Afe != T009X4_A8403POVel2Afe[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   object[]  {"POVel2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Same staged checks as the header insert. AfterConfirm9X287 recomputes the quantity just
      /// before the write, so the stored quantity always comes from the three entered values.
      /// </summary>
      protected void Insert9X287( )
      {
         BeforeValidate9X287( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9X287( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9X287( 0) ;
            CheckOptimisticConcurrency9X287( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9X287( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9X287( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order is fixed by cursor 17: date and period, then null-flag and
                     // value pairs for each nullable column, then company and pump.
                     pr_default.execute(17, new Object[] {A5032PODtaMov, A5033POVel1Per, n5026POVel2Qtd, A5026POVel2Qtd, n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n5028POVel2LQM, A5028POVel2LQM, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU, n8403POVel2Afe, A8403POVel2Afe, A5018POEmpCod, A5019POBomCod});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel2");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9X287( ) ;
            }
            EndLevel9X287( ) ;
         }
         CloseExtendedTableCursors9X287( ) ;
      }

      /// <summary>
      /// Writes through cursor 18, with the key last. Status 103 reports a lock. On success, the
      /// row is reloaded by getByPrimaryKey9X287, which resets the O, X and Z snapshots.
      /// </summary>
      protected void Update9X287( )
      {
         BeforeValidate9X287( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9X287( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9X287( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9X287( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9X287( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {n5026POVel2Qtd, A5026POVel2Qtd, n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n5028POVel2LQM, A5028POVel2LQM, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU, n8403POVel2Afe, A8403POVel2Afe, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("POVel2");
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   object[]  {"POVel2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9X287( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey9X287( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9X287( ) ;
         }
         CloseExtendedTableCursors9X287( ) ;
      }

      protected void DeferredUpdate9X287( )
      {
      }

      /// <summary>
      /// Switches to DLT and, after the concurrency check and hooks, deletes the row through cursor
      /// 19. EndLevel9X287 then runs under DLT and the previous mode is restored.
      /// </summary>
      protected void Delete9X287( )
      {
         Gx_mode = "DLT";
         BeforeValidate9X287( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9X287( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9X287( ) ;
            AfterConfirm9X287( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9X287( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(19, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("POVel2");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode287 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel9X287( ) ;
         Gx_mode = sMode287 ;
      }

      /// <summary>
      /// Applies the DLT delta to the header totals in standaloneModal9X287, then reads the pump
      /// description and unit value through cursor 20.
      /// </summary>
      protected void OnDeleteControls9X287( )
      {
         standaloneModal9X287( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009X24 */
            pr_default.execute(20, new Object[] {A5018POEmpCod, A5019POBomCod});
            A5011POBomDes = T009X24_A5011POBomDes[0];
            n5011POBomDes = T009X24_n5011POBomDes[0];
            A5012POBomVlrUn = T009X24_A5012POBomVlrUn[0];
            n5012POBomVlrUn = T009X24_n5012POBomVlrUn[0];
            pr_default.close(20);
         }
      }

      /// <summary>
      /// The concurrency cursor is opened only outside INS, so it is closed only then.
      /// </summary>
      protected void EndLevel9X287( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 21 over the detail keys of the current header and puts the first pump code in
      /// A5019POBomCod. ScanNext9X287 moves to the following one, and ScanEnd9X287 closes the
      /// cursor.
      /// </summary>
      public void ScanStart9X287( )
      {
         /* Using cursor T009X25 */
         pr_default.execute(21, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
         RcdFound287 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound287 = 1;
            A5019POBomCod = T009X25_A5019POBomCod[0];
         }
      }

      protected void ScanNext9X287( )
      {
         pr_default.readNext(21);
         RcdFound287 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound287 = 1;
            A5019POBomCod = T009X25_A5019POBomCod[0];
         }
      }

      protected void ScanEnd9X287( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// The quantity is the end value minus the start value minus A8403POVel2Afe. Example: 1500.50
      /// minus 1200.00 minus 20 gives 280.50.
      /// </summary>
      protected void AfterConfirm9X287( )
      {
         A5026POVel2Qtd = A5025POVel2Fin - A5024POVel2Ini - A8403POVel2Afe ;
         n5026POVel2Qtd = false ;
      }

      protected void BeforeInsert9X287( )
      {
      }

      protected void BeforeUpdate9X287( )
      {
      }

      protected void BeforeDelete9X287( )
      {
      }

      protected void BeforeComplete9X287( )
      {
      }

      protected void BeforeValidate9X287( )
      {
      }

      protected void DisableAttributes9X287( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
      }

      /// <summary>
      /// Appends the current field values as a new grid row.
      /// </summary>
      protected void AddRow9X287( )
      {
         loadToBuffer31( ) ;
      }

      /// <summary>
      /// Reads the row at the current index into sf1 and the fields, then advances the index. Code
      /// that needs the row just read uses the index minus 1.
      /// </summary>
      protected void ReadRow9X287( )
      {
         this.sf1 = (subttpo014__sf1) subSf1.getElementAt(nGXsfl_31_idx);
         subfileToVariables31( ) ;
         nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
      }

      /// <summary>
      /// Runs the checks of a save without writing. Header checks come first, delete controls in
      /// DLT and the extended check otherwise, then each row. Success sets IsConfirmed, which
      /// set_caption uses to show the confirm state.
      /// </summary>
      protected void CONFIRM_9X0( )
      {
         BeforeValidate9X286( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9X286( ) ;
            }
            else
            {
               CheckExtendedTable9X286( ) ;
               CloseExtendedTableCursors9X286( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Save parent mode. */
            sMode286 = Gx_mode ;
            CONFIRM_9X287( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode286 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode286 ;
         }
      }

      /// <summary>
      /// Walks the grid like ProcessNestedLevel9X287 but only checks. A new row whose key already
      /// exists reports GXM_noupdate. Deleted stored rows run their delete controls. Changed rows
      /// get the extended check. The O totals go back to their starting s values at the end, so
      /// checking leaves the totals as they were.
      /// </summary>
      protected void CONFIRM_9X287( )
      {
         s5023POVel1Vlr = O5023POVel1Vlr ;
         s5022POVel1Qtd = O5022POVel1Qtd ;
         nGXsfl_31_idx = 0 ;
         while ( nGXsfl_31_idx < subSf1.getItemCount() )
         {
            ReadRow9X287( ) ;
            if ( ( this.sf1.isLoaded() != 0 ) || ( this.sf1.isChanged() != 0 ) )
            {
               GetKey9X287( ) ;
               if ( ( this.sf1.isLoaded() == 0 ) && ( this.sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound287 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9X287( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9X287( ) ;
                        CloseExtendedTableCursors9X287( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1) ;
                        }
                        O5023POVel1Vlr = A5023POVel1Vlr ;
                        O5022POVel1Qtd = A5022POVel1Qtd ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
               }
               else
               {
                  if ( RcdFound287 != 0 )
                  {
                     if ( this.sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9X287( ) ;
                        Load9X287( ) ;
                        BeforeValidate9X287( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9X287( ) ;
                           O5023POVel1Vlr = A5023POVel1Vlr ;
                           O5022POVel1Qtd = A5022POVel1Qtd ;
                        }
                     }
                     else if ( this.sf1.isChanged() != 0 )
                     {
                        Gx_mode = "UPD";
                        BeforeValidate9X287( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable9X287( ) ;
                           CloseExtendedTableCursors9X287( ) ;
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = (short)(1) ;
                           }
                           O5023POVel1Vlr = A5023POVel1Vlr ;
                           O5022POVel1Qtd = A5022POVel1Qtd ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O5023POVel1Vlr = s5023POVel1Vlr ;
         O5022POVel1Qtd = s5022POVel1Qtd ;
      }

      /// <summary>
      /// Replaces the company combo items with the pairs collected by GXDLAPOEMPCOD_data9X1. The
      /// collections are indexed from 1, and each code is parsed back from text.
      /// </summary>
      protected void GXAPOEMPCOD_html9X1( )
      {
         GXDLAPOEMPCOD_data9X1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            short tmpnewitem = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(tmpnewitem, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Collects every company from cursor 22 as text: the code formatted to 3 digits with no
      /// decimals and left-trimmed, and the description right-trimmed.
      /// </summary>
      protected void GXDLAPOEMPCOD_data9X1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009X26 */
         pr_default.execute(22);
         while ( (pr_default.getStatus(22) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009X26_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009X26_A5020POEmpDes[0]));
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Same as the company combo fill, but for the period combo, using the periods of the given
      /// company.
      /// </summary>
      protected void GXAPOVEL1PER_html9X286( short A5018POEmpCod )
      {
         GXDLAPOVEL1PER_data9X286( A5018POEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOVel1Per.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            short tmpnewitem = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOVel1Per.getGXComponent()).addItem(tmpnewitem, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Period codes are formatted to 1 digit, so any code of two or more digits does not fit that
      /// length.
      /// </summary>
      protected void GXDLAPOVEL1PER_data9X286( short A5018POEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009X27 */
         pr_default.execute(23, new Object[] {A5018POEmpCod});
         while ( (pr_default.getStatus(23) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009X27_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009X27_A5035POPerDes[0]));
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// The first cleanup runs the exit routine E149X2, which saves. exitExecuted makes sure it
      /// runs once. Cursors and base resources are then released, and connections are closed only
      /// when this form owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E149X2 ();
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
      /// Closes cursors 3, 20 and 5, which can be left open by the row and header reads.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(20);
         pr_default.close(5);
      }

      /// <summary>
      /// Sets starting values and allocates a one-element buffer array for each cursor column, then
      /// binds them to pr_default. It fills the company combo and resets the key and Z fields.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5011POBomDes = "";
         A5028POVel2LQM = "";
         Z5028POVel2LQM = "";
         scmdbuf = "";
         T009X2_A5018POEmpCod = new short[1] ;
         T009X2_A5020POEmpDes = new string[] {""} ;
         T009X2_n5020POEmpDes = new bool[] {false} ;
         this.sf1 = new subttpo014__sf1();
         sMode287 = "";
         AV7CMEmpNomFa = "";
         AV8UsuNom = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         T009X3_A5011POBomDes = new string[] {""} ;
         T009X3_n5011POBomDes = new bool[] {false} ;
         T009X3_A5012POBomVlrUn = new decimal[1] ;
         T009X3_n5012POBomVlrUn = new bool[] {false} ;
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Both arrays have 100 slots, matching the loops in E129X2.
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
         Z5032PODtaMov = DateTime.MinValue;
         T009X8_A5018POEmpCod = new short[1] ;
         T009X10_A5022POVel1Qtd = new decimal[1] ;
         T009X10_A5023POVel1Vlr = new decimal[1] ;
         T009X12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X12_A5033POVel1Per = new short[1] ;
         T009X12_A5018POEmpCod = new short[1] ;
         T009X12_A5022POVel1Qtd = new decimal[1] ;
         T009X12_A5023POVel1Vlr = new decimal[1] ;
         T009X13_A5018POEmpCod = new short[1] ;
         T009X13_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X13_A5033POVel1Per = new short[1] ;
         T009X7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X7_A5033POVel1Per = new short[1] ;
         T009X7_A5018POEmpCod = new short[1] ;
         sMode286 = "";
         oldMode = "";
         T009X14_A5018POEmpCod = new short[1] ;
         T009X14_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X14_A5033POVel1Per = new short[1] ;
         T009X15_A5018POEmpCod = new short[1] ;
         T009X15_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X15_A5033POVel1Per = new short[1] ;
         T009X6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X6_A5033POVel1Per = new short[1] ;
         T009X6_A5018POEmpCod = new short[1] ;
         T009X5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X5_A5033POVel1Per = new short[1] ;
         T009X5_A5026POVel2Qtd = new decimal[1] ;
         T009X5_n5026POVel2Qtd = new bool[] {false} ;
         T009X5_A5024POVel2Ini = new decimal[1] ;
         T009X5_n5024POVel2Ini = new bool[] {false} ;
         T009X5_A5025POVel2Fin = new decimal[1] ;
         T009X5_n5025POVel2Fin = new bool[] {false} ;
         T009X5_A5028POVel2LQM = new string[] {""} ;
         T009X5_n5028POVel2LQM = new bool[] {false} ;
         T009X5_A5029POVel2VlrU = new decimal[1] ;
         T009X5_n5029POVel2VlrU = new bool[] {false} ;
         T009X5_A5030POVel2CusU = new decimal[1] ;
         T009X5_n5030POVel2CusU = new bool[] {false} ;
         T009X5_A8403POVel2Afe = new int[1] ;
         T009X5_n8403POVel2Afe = new bool[] {false} ;
         T009X5_A5018POEmpCod = new short[1] ;
         T009X5_A5019POBomCod = new short[1] ;
         T009X18_A5018POEmpCod = new short[1] ;
         T009X18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X18_A5033POVel1Per = new short[1] ;
         Z5011POBomDes = "";
         T009X19_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X19_A5033POVel1Per = new short[1] ;
         T009X19_A5026POVel2Qtd = new decimal[1] ;
         T009X19_n5026POVel2Qtd = new bool[] {false} ;
         T009X19_A5011POBomDes = new string[] {""} ;
         T009X19_n5011POBomDes = new bool[] {false} ;
         T009X19_A5012POBomVlrUn = new decimal[1] ;
         T009X19_n5012POBomVlrUn = new bool[] {false} ;
         T009X19_A5024POVel2Ini = new decimal[1] ;
         T009X19_n5024POVel2Ini = new bool[] {false} ;
         T009X19_A5025POVel2Fin = new decimal[1] ;
         T009X19_n5025POVel2Fin = new bool[] {false} ;
         T009X19_A5028POVel2LQM = new string[] {""} ;
         T009X19_n5028POVel2LQM = new bool[] {false} ;
         T009X19_A5029POVel2VlrU = new decimal[1] ;
         T009X19_n5029POVel2VlrU = new bool[] {false} ;
         T009X19_A5030POVel2CusU = new decimal[1] ;
         T009X19_n5030POVel2CusU = new bool[] {false} ;
         T009X19_A8403POVel2Afe = new int[1] ;
         T009X19_n8403POVel2Afe = new bool[] {false} ;
         T009X19_A5018POEmpCod = new short[1] ;
         T009X19_A5019POBomCod = new short[1] ;
         T009X20_A5018POEmpCod = new short[1] ;
         T009X20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X20_A5033POVel1Per = new short[1] ;
         T009X20_A5019POBomCod = new short[1] ;
         T009X4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X4_A5033POVel1Per = new short[1] ;
         T009X4_A5026POVel2Qtd = new decimal[1] ;
         T009X4_n5026POVel2Qtd = new bool[] {false} ;
         T009X4_A5024POVel2Ini = new decimal[1] ;
         T009X4_n5024POVel2Ini = new bool[] {false} ;
         T009X4_A5025POVel2Fin = new decimal[1] ;
         T009X4_n5025POVel2Fin = new bool[] {false} ;
         T009X4_A5028POVel2LQM = new string[] {""} ;
         T009X4_n5028POVel2LQM = new bool[] {false} ;
         T009X4_A5029POVel2VlrU = new decimal[1] ;
         T009X4_n5029POVel2VlrU = new bool[] {false} ;
         T009X4_A5030POVel2CusU = new decimal[1] ;
         T009X4_n5030POVel2CusU = new bool[] {false} ;
         T009X4_A8403POVel2Afe = new int[1] ;
         T009X4_n8403POVel2Afe = new bool[] {false} ;
         T009X4_A5018POEmpCod = new short[1] ;
         T009X4_A5019POBomCod = new short[1] ;
         T009X24_A5011POBomDes = new string[] {""} ;
         T009X24_n5011POBomDes = new bool[] {false} ;
         T009X24_A5012POBomVlrUn = new decimal[1] ;
         T009X24_n5012POBomVlrUn = new bool[] {false} ;
         T009X25_A5018POEmpCod = new short[1] ;
         T009X25_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009X25_A5033POVel1Per = new short[1] ;
         T009X25_A5019POBomCod = new short[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T009X26_A5018POEmpCod = new short[1] ;
         T009X26_A5020POEmpDes = new string[] {""} ;
         T009X26_n5020POEmpDes = new bool[] {false} ;
         T009X27_A5018POEmpCod = new short[1] ;
         T009X27_A5034POPerCod = new short[1] ;
         T009X27_A5035POPerDes = new string[] {""} ;
         T009X27_n5035POPerDes = new bool[] {false} ;
         // The position of each inner array is the cursor number used with execute. For example,
         // execute(3) fills the T009X5 arrays. The empty entries at 12, 13, 17, 18 and 19 belong
         // to the header insert and delete and the detail insert, update and delete, which return
         // no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttpo014__default(),
            new Object[][] {
                new Object[] {
               T009X2_A5018POEmpCod, T009X2_A5020POEmpDes, T009X2_n5020POEmpDes
               }
               , new Object[] {
               T009X3_A5011POBomDes, T009X3_n5011POBomDes, T009X3_A5012POBomVlrUn, T009X3_n5012POBomVlrUn
               }
               , new Object[] {
               T009X4_A5032PODtaMov, T009X4_A5033POVel1Per, T009X4_A5026POVel2Qtd, T009X4_n5026POVel2Qtd, T009X4_A5024POVel2Ini, T009X4_n5024POVel2Ini, T009X4_A5025POVel2Fin, T009X4_n5025POVel2Fin, T009X4_A5028POVel2LQM, T009X4_n5028POVel2LQM,
               T009X4_A5029POVel2VlrU, T009X4_n5029POVel2VlrU, T009X4_A5030POVel2CusU, T009X4_n5030POVel2CusU, T009X4_A8403POVel2Afe, T009X4_n8403POVel2Afe, T009X4_A5018POEmpCod, T009X4_A5019POBomCod
               }
               , new Object[] {
               T009X5_A5032PODtaMov, T009X5_A5033POVel1Per, T009X5_A5026POVel2Qtd, T009X5_n5026POVel2Qtd, T009X5_A5024POVel2Ini, T009X5_n5024POVel2Ini, T009X5_A5025POVel2Fin, T009X5_n5025POVel2Fin, T009X5_A5028POVel2LQM, T009X5_n5028POVel2LQM,
               T009X5_A5029POVel2VlrU, T009X5_n5029POVel2VlrU, T009X5_A5030POVel2CusU, T009X5_n5030POVel2CusU, T009X5_A8403POVel2Afe, T009X5_n8403POVel2Afe, T009X5_A5018POEmpCod, T009X5_A5019POBomCod
               }
               , new Object[] {
               T009X6_A5032PODtaMov, T009X6_A5033POVel1Per, T009X6_A5018POEmpCod
               }
               , new Object[] {
               T009X7_A5032PODtaMov, T009X7_A5033POVel1Per, T009X7_A5018POEmpCod
               }
               , new Object[] {
               T009X8_A5018POEmpCod
               }
               , new Object[] {
               T009X10_A5022POVel1Qtd, T009X10_A5023POVel1Vlr
               }
               , new Object[] {
               T009X12_A5032PODtaMov, T009X12_A5033POVel1Per, T009X12_A5018POEmpCod, T009X12_A5022POVel1Qtd, T009X12_A5023POVel1Vlr
               }
               , new Object[] {
               T009X13_A5018POEmpCod, T009X13_A5032PODtaMov, T009X13_A5033POVel1Per
               }
               , new Object[] {
               T009X14_A5018POEmpCod, T009X14_A5032PODtaMov, T009X14_A5033POVel1Per
               }
               , new Object[] {
               T009X15_A5018POEmpCod, T009X15_A5032PODtaMov, T009X15_A5033POVel1Per
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009X18_A5018POEmpCod, T009X18_A5032PODtaMov, T009X18_A5033POVel1Per
               }
               , new Object[] {
               T009X19_A5032PODtaMov, T009X19_A5033POVel1Per, T009X19_A5026POVel2Qtd, T009X19_n5026POVel2Qtd, T009X19_A5011POBomDes, T009X19_n5011POBomDes, T009X19_A5012POBomVlrUn, T009X19_n5012POBomVlrUn, T009X19_A5024POVel2Ini, T009X19_n5024POVel2Ini,
               T009X19_A5025POVel2Fin, T009X19_n5025POVel2Fin, T009X19_A5028POVel2LQM, T009X19_n5028POVel2LQM, T009X19_A5029POVel2VlrU, T009X19_n5029POVel2VlrU, T009X19_A5030POVel2CusU, T009X19_n5030POVel2CusU, T009X19_A8403POVel2Afe, T009X19_n8403POVel2Afe,
               T009X19_A5018POEmpCod, T009X19_A5019POBomCod
               }
               , new Object[] {
               T009X20_A5018POEmpCod, T009X20_A5032PODtaMov, T009X20_A5033POVel1Per, T009X20_A5019POBomCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009X24_A5011POBomDes, T009X24_n5011POBomDes, T009X24_A5012POBomVlrUn, T009X24_n5012POBomVlrUn
               }
               , new Object[] {
               T009X25_A5018POEmpCod, T009X25_A5032PODtaMov, T009X25_A5033POVel1Per, T009X25_A5019POBomCod
               }
               , new Object[] {
               T009X26_A5018POEmpCod, T009X26_A5020POEmpDes, T009X26_n5020POEmpDes
               }
               , new Object[] {
               T009X27_A5018POEmpCod, T009X27_A5034POPerCod, T009X27_A5035POPerDes, T009X27_n5035POPerDes
               }
            }
         );
         // Id 0 makes reloadDynamicLists refill the company combo.
         reloadDynamicLists(0);
         K5033POVel1Per = 0 ;
         dynPOVel1Per.setValue( (long)A5033POVel1Per);
         Z5033POVel1Per = 0 ;
         dynPOVel1Per.setValue( (long)A5033POVel1Per);
         K5032PODtaMov = DateTime.MinValue;
         edtPODtaMov.setValue(A5032PODtaMov);
         Z5032PODtaMov = DateTime.MinValue;
         edtPODtaMov.setValue(A5032PODtaMov);
         K5018POEmpCod = 0 ;
         dynPOEmpCod.setValue( (long)A5018POEmpCod);
         Z5018POEmpCod = 0 ;
         dynPOEmpCod.setValue( (long)A5018POEmpCod);
         AV22Pgmdesc = "Velocimetros - Simples";
         AV20Pgmname = "TTPO014";
         edtavPgmname.setValue( AV20Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// Set to 1 when CONFIRM_9X0 or CONFIRM_9X287 passes, and cleared by header key validation
      /// and the navigation buttons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// The K fields hold the key last looked up. Valid_Povel1per and Valid_Pobomcod compare
      /// against them to decide whether to query again.
      /// </summary>
      private short K5018POEmpCod ;
      private short A5018POEmpCod ;
      private short K5033POVel1Per ;
      private short A5033POVel1Per ;
      private short A5019POBomCod ;
      private short K5019POBomCod ;
      private short AV11V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV14Evento_Retorno ;
      private short GX_JID ;
      private short Z5033POVel1Per ;
      private short Z5018POEmpCod ;
      private short Gx_BScreen ;
      private short RcdFound286 ;
      private short hasData ;
      private short RcdFound287 ;
      private short Z5019POBomCod ;
      /// <summary>
      /// Both start at 1 so the first key validation always queries.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short geteqAfterKey287 = 1 ;
      /// <summary>
      /// Row index used by the grid walks. It starts from 0 in each walk and is advanced by
      /// ReadRow9X287.
      /// </summary>
      private short nGXsfl_31_idx = 1 ;
      private int trnEnded ;
      private int A8403POVel2Afe ;
      private int Z8403POVel2Afe ;
      private int lastAnyError ;
      private int GX_I ;
      private int gxdynajaxindex ;
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      /// <summary>
      /// Header totals in three copies: X (saved), A (current) and O (base for the next row delta).
      /// </summary>
      private decimal X5023POVel1Vlr ;
      private decimal A5023POVel1Vlr ;
      private decimal O5023POVel1Vlr ;
      private decimal X5022POVel1Qtd ;
      private decimal A5022POVel1Qtd ;
      private decimal O5022POVel1Qtd ;
      private decimal A5026POVel2Qtd ;
      private decimal A5027POVel2VlrT ;
      private decimal A5031POVel2CusT ;
      private decimal A5012POBomVlrUn ;
      private decimal A5024POVel2Ini ;
      private decimal A5025POVel2Fin ;
      private decimal A5029POVel2VlrU ;
      private decimal A5030POVel2CusU ;
      private decimal O5027POVel2VlrT ;
      private decimal O5026POVel2Qtd ;
      private decimal X5027POVel2VlrT ;
      private decimal X5026POVel2Qtd ;
      private decimal Z5026POVel2Qtd ;
      private decimal Z5024POVel2Ini ;
      private decimal Z5025POVel2Fin ;
      private decimal Z5029POVel2VlrU ;
      private decimal Z5030POVel2CusU ;
      private decimal i5022POVel1Qtd ;
      private decimal i5023POVel1Vlr ;
      private decimal Z5022POVel1Qtd ;
      private decimal Z5023POVel1Vlr ;
      /// <summary>
      /// The s fields keep the header O totals from before a grid walk. The Y fields keep row X
      /// values across Update9X287.
      /// </summary>
      private decimal s5023POVel1Vlr ;
      private decimal s5022POVel1Qtd ;
      private decimal Y5027POVel2VlrT ;
      private decimal Y5026POVel2Qtd ;
      private decimal Z5012POBomVlrUn ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A5011POBomDes ;
      private string A5028POVel2LQM ;
      private string Z5028POVel2LQM ;
      private string scmdbuf ;
      private string sMode287 ;
      private string AV7CMEmpNomFa ;
      private string AV8UsuNom ;
      private string AV20Pgmname ;
      private string Gx_msg ;
      private string AV22Pgmdesc ;
      private string AV13OK ;
      private string[] AV15Programa_Autoridade ;
      private string[] AV16V_Eventos ;
      private string sMode286 ;
      private string oldMode ;
      private string Z5011POBomDes ;
      private DateTime K5032PODtaMov ;
      private DateTime A5032PODtaMov ;
      private DateTime Gx_date ;
      private DateTime Z5032PODtaMov ;
      /// <summary>
      /// Null flags sent with each nullable detail value to the insert and update cursors.
      /// </summary>
      private bool n5026POVel2Qtd ;
      private bool n5011POBomDes ;
      private bool n5012POBomVlrUn ;
      private bool n5024POVel2Ini ;
      private bool n5025POVel2Fin ;
      private bool n5028POVel2LQM ;
      private bool n5029POVel2VlrU ;
      private bool n5030POVel2CusU ;
      private bool n8403POVel2Afe ;
      /// <summary>
      /// Set when Valid_Pobomcod changes the live row, so the grid repaints once at the end.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string AV23Logotipo_GXI ;
      private string AV12Logotipo ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POVel1Per ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort dynPOEmpCod ;
      private GUIObjectDatetime edtPODtaMov ;
      private GUIObjectShort dynPOVel1Per ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfileTRN subSf1 ;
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
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every database statement in this form. Each statement is addressed by the cursor
      /// number fixed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T009X2_A5018POEmpCod ;
      private string[] T009X2_A5020POEmpDes ;
      private bool[] T009X2_n5020POEmpDes ;
      private subttpo014__sf1 sf1 ;
      private string[] T009X3_A5011POBomDes ;
      private bool[] T009X3_n5011POBomDes ;
      private decimal[] T009X3_A5012POBomVlrUn ;
      private bool[] T009X3_n5012POBomVlrUn ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader call and read back afterwards.
      /// </summary>
      private Object[] args ;
      private short[] T009X8_A5018POEmpCod ;
      private decimal[] T009X10_A5022POVel1Qtd ;
      private decimal[] T009X10_A5023POVel1Vlr ;
      private DateTime[] T009X12_A5032PODtaMov ;
      private short[] T009X12_A5033POVel1Per ;
      private short[] T009X12_A5018POEmpCod ;
      private decimal[] T009X12_A5022POVel1Qtd ;
      private decimal[] T009X12_A5023POVel1Vlr ;
      private short[] T009X13_A5018POEmpCod ;
      private DateTime[] T009X13_A5032PODtaMov ;
      private short[] T009X13_A5033POVel1Per ;
      private DateTime[] T009X7_A5032PODtaMov ;
      private short[] T009X7_A5033POVel1Per ;
      private short[] T009X7_A5018POEmpCod ;
      private short[] T009X14_A5018POEmpCod ;
      private DateTime[] T009X14_A5032PODtaMov ;
      private short[] T009X14_A5033POVel1Per ;
      private short[] T009X15_A5018POEmpCod ;
      private DateTime[] T009X15_A5032PODtaMov ;
      private short[] T009X15_A5033POVel1Per ;
      private DateTime[] T009X6_A5032PODtaMov ;
      private short[] T009X6_A5033POVel1Per ;
      private short[] T009X6_A5018POEmpCod ;
      private DateTime[] T009X5_A5032PODtaMov ;
      private short[] T009X5_A5033POVel1Per ;
      private decimal[] T009X5_A5026POVel2Qtd ;
      private bool[] T009X5_n5026POVel2Qtd ;
      private decimal[] T009X5_A5024POVel2Ini ;
      private bool[] T009X5_n5024POVel2Ini ;
      private decimal[] T009X5_A5025POVel2Fin ;
      private bool[] T009X5_n5025POVel2Fin ;
      private string[] T009X5_A5028POVel2LQM ;
      private bool[] T009X5_n5028POVel2LQM ;
      private decimal[] T009X5_A5029POVel2VlrU ;
      private bool[] T009X5_n5029POVel2VlrU ;
      private decimal[] T009X5_A5030POVel2CusU ;
      private bool[] T009X5_n5030POVel2CusU ;
      private int[] T009X5_A8403POVel2Afe ;
      private bool[] T009X5_n8403POVel2Afe ;
      private short[] T009X5_A5018POEmpCod ;
      private short[] T009X5_A5019POBomCod ;
      private short[] T009X18_A5018POEmpCod ;
      private DateTime[] T009X18_A5032PODtaMov ;
      private short[] T009X18_A5033POVel1Per ;
      private DateTime[] T009X19_A5032PODtaMov ;
      private short[] T009X19_A5033POVel1Per ;
      private decimal[] T009X19_A5026POVel2Qtd ;
      private bool[] T009X19_n5026POVel2Qtd ;
      private string[] T009X19_A5011POBomDes ;
      private bool[] T009X19_n5011POBomDes ;
      private decimal[] T009X19_A5012POBomVlrUn ;
      private bool[] T009X19_n5012POBomVlrUn ;
      private decimal[] T009X19_A5024POVel2Ini ;
      private bool[] T009X19_n5024POVel2Ini ;
      private decimal[] T009X19_A5025POVel2Fin ;
      private bool[] T009X19_n5025POVel2Fin ;
      private string[] T009X19_A5028POVel2LQM ;
      private bool[] T009X19_n5028POVel2LQM ;
      private decimal[] T009X19_A5029POVel2VlrU ;
      private bool[] T009X19_n5029POVel2VlrU ;
      private decimal[] T009X19_A5030POVel2CusU ;
      private bool[] T009X19_n5030POVel2CusU ;
      private int[] T009X19_A8403POVel2Afe ;
      private bool[] T009X19_n8403POVel2Afe ;
      private short[] T009X19_A5018POEmpCod ;
      private short[] T009X19_A5019POBomCod ;
      private short[] T009X20_A5018POEmpCod ;
      private DateTime[] T009X20_A5032PODtaMov ;
      private short[] T009X20_A5033POVel1Per ;
      private short[] T009X20_A5019POBomCod ;
      private DateTime[] T009X4_A5032PODtaMov ;
      private short[] T009X4_A5033POVel1Per ;
      private decimal[] T009X4_A5026POVel2Qtd ;
      private bool[] T009X4_n5026POVel2Qtd ;
      private decimal[] T009X4_A5024POVel2Ini ;
      private bool[] T009X4_n5024POVel2Ini ;
      private decimal[] T009X4_A5025POVel2Fin ;
      private bool[] T009X4_n5025POVel2Fin ;
      private string[] T009X4_A5028POVel2LQM ;
      private bool[] T009X4_n5028POVel2LQM ;
      private decimal[] T009X4_A5029POVel2VlrU ;
      private bool[] T009X4_n5029POVel2VlrU ;
      private decimal[] T009X4_A5030POVel2CusU ;
      private bool[] T009X4_n5030POVel2CusU ;
      private int[] T009X4_A8403POVel2Afe ;
      private bool[] T009X4_n8403POVel2Afe ;
      private short[] T009X4_A5018POEmpCod ;
      private short[] T009X4_A5019POBomCod ;
      private string[] T009X24_A5011POBomDes ;
      private bool[] T009X24_n5011POBomDes ;
      private decimal[] T009X24_A5012POBomVlrUn ;
      private bool[] T009X24_n5012POBomVlrUn ;
      private short[] T009X25_A5018POEmpCod ;
      private DateTime[] T009X25_A5032PODtaMov ;
      private short[] T009X25_A5033POVel1Per ;
      private short[] T009X25_A5019POBomCod ;
      private short[] T009X26_A5018POEmpCod ;
      private string[] T009X26_A5020POEmpDes ;
      private bool[] T009X26_n5020POEmpDes ;
      private short[] T009X27_A5018POEmpCod ;
      private short[] T009X27_A5034POPerCod ;
      private string[] T009X27_A5035POPerDes ;
      private bool[] T009X27_n5035POPerDes ;

      /// <summary>
      /// Adapter that GXSubfileTRN calls for grid behaviour. Each method forwards to the matching
      /// _flow31 method of the owning form, and refreshScreen refreshes the form's controls.
      /// </summary>
      public class TTPO014_flow31 : GXSubfileFlow
      {
         private ttpo014 _sf ;

         public TTPO014_flow31( ttpo014 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31();
         }

         /// <summary>
         /// Refreshing the grid screen pushes the header and display fields back into their
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow31();
         }

      }

   }

}
