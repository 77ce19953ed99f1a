/*
 * Runs a modal window that maintains one header record, keyed by company, branch, tax type and CST
 * code, together with a grid of revenue-nature rows that each carry an account code. A caller
 * passes the key through execute. Start-up reads whether the header exists, picks INS or UPD mode
 * and fills the grid, and E11FQ2 then asks helper programs for the window position, company data
 * and the title. Grid cells are checked as focus leaves them. Saving runs the header step, then
 * each grid row, then one commit or rollback in EndLevelFQ464. Mode lives in Gx_mode, which many
 * steps switch and restore, and errors travel through the shared AnyError flag.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Maintenance window for one header key (company, branch, tax type, tax situation code) and its
   /// grid of revenue-nature rows, each holding a ledger account. Header columns are
   /// A6806/A6807/A9152/A9153; grid rows add A9154 as key and A9150 as account.
   /// </summary>
   public class ttct05c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads both data stores and marks itself
      /// main, so cleanup will also close connections.
      /// </summary>
      public ttct05c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This constructor builds its own context instead of receiving one. Its data stores are
         // loaded before the two stores are fetched by name, and the theme is set last.
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for embedding in a caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ttct05c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes a caller's context like the one-argument constructor, but also passes a window
      /// handle and a model context to the base class. IsMain stays false, so cleanup does not
      /// close the caller's connections.
      /// </summary>
      public ttct05c( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKeyFQ464( )
      {
      }

      /// <summary>
      /// Resets the header side: geteqAfterKey is re-armed and clear() empties the grid.
      /// InitializeNonKeyFQ464 is reached again inside clear(); it has no statements, so neither
      /// call changes state.
      /// </summary>
      protected void InitAllFQ464( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyFQ464();
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears only non-key row fields. The row key A9154CT05NatRec is set by callers, and
      /// Z9150CT05CodCtb is reset here so a new row carries no stale original account for the
      /// concurrency check.
      /// </summary>
      protected void InitializeNonKeyFQ465( )
      {
         A9151CT05DscCtb = "";
         n9151CT05DscCtb = false;
         A9150CT05CodCtb = "";
         Z9150CT05CodCtb = "";
      }

      /// <summary>
      /// Resets the row key to 0 and copies it to K9154CT05NatRec. Setting geteqAfterKey465 to 1
      /// makes the next Valid_Ct05natrec treat the key as changed.
      /// </summary>
      protected void InitAllFQ465( )
      {
         // Zero is the start value of a new row's revenue-nature key. K9154CT05NatRec holds the
         // key last accepted, and Valid_Ct05natrec compares A against K. Copying the value here
         // means a fresh row starts with no key difference, and only the re-armed flag forces the
         // next check.
         A9154CT05NatRec = 0;
         K9154CT05NatRec = A9154CT05NatRec ;
         geteqAfterKey465 = 1;
         InitializeNonKeyFQ465();
      }

      protected void StandaloneModalInsertFQ465( )
      {
      }

      protected void ResetCaptionFQ0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer reads the header, sets Gx_mode and loads the grid before the
      /// button and enable hooks run, so those hooks see the final mode. Both hooks have no
      /// statements.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      public override String getObjectName( )
      {
         return "TTCT05C" ;
      }

      public override String getFrmTitle( )
      {
         return "Parâmetros SPED - PIS/COFINS Natureza da Receita" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new com.genexus.ui.GXMenuBarDefaultTRN(this) ;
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
      /// The width and height here (1004 x 632) match the size of GXPanel1 created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1004 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCT05C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor. It is true only for the standalone constructor
      /// that builds its own context.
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// All seven parameters are passed by ref and copied back after the window closes. Any value
      /// the window changed, such as the company name or user filled by evlavo57a in E11FQ2, reaches
      /// the caller.
      /// </summary>
      public void execute( ref short aP0_CT05EmpCod ,
                           ref short aP1_CT05FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CT05TipoPC ,
                           ref short aP4_CT05CSTPC ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         // The inputs become the header key (company, branch, tax type, CST) and the display
         // variables. They are assigned before start so that the start-up read in
         // standaloneStartupServer uses this key.
         this.A6806CT05EmpCod = aP0_CT05EmpCod;
         this.A6807CT05FilCod = aP1_CT05FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A9152CT05TipoPC = aP3_CT05TipoPC;
         this.A9153CT05CSTPC = aP4_CT05CSTPC;
         this.AV12V1 = aP5_V1;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         // All seven values are copied back, the key fields among them. Navigation (move_next,
         // move_previous) and delete can replace the key fields with another record's key, so the
         // caller may get a different key than it passed.
         aP0_CT05EmpCod=this.A6806CT05EmpCod;
         aP1_CT05FilCod=this.A6807CT05FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CT05TipoPC=this.A9152CT05TipoPC;
         aP4_CT05CSTPC=this.A9153CT05CSTPC;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Builds every control on one panel with the same size as the frame. Positions are panel
         // pixels at the 96 dpi given to setPixelsPerInch.
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1004, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company-name field is bound to AV8CMEmpNomFa. standaloneNotModal disables it, so it
         // is shown but cannot be edited. Like the other header fields, it registers this window
         // as its focus listener and uses the same help id.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(25 , "", UIFactory.getFont( "Arial", 3, 16) ,184 , 19 , 360 , 27 , GXPanel1, false, 2 , com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1 , 184, 19, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa" );
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         // The flow object forwards every grid callback to the *_flow25 methods of this class.
         // Grid behaviour therefore lives there, not in the flow type.
         TTCT05C_flow25 _TTCT05C_flow25 = (TTCT05C_flow25 )new TTCT05C_flow25(this);
         com.genexus.ui.GXColumnDefinition [] GXColumnDefs1 = new com.genexus.ui.GXColumnDefinition [3];
         // Column 0 is the revenue-nature key, column 1 the account code and column 2 its
         // description. focusEventDispatch and getNoaccept_flow25 depend on these column indexes,
         // so reordering columns means updating both.
         GXColumnDefs1[0] = new com.genexus.ui.GXColumnDefinition((GUIObject) new com.genexus.ui.GUIObjectShort(new GXEdit(4 , "ZZZ9", UIFactory.getFont( "Courier New", 0, 9) ,10 , 10 , 140 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0 , 0, 140, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9154CT05NatRec" ), "Natureza da Receita", UIFactory.getColor( 8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // The account column is a 20-character CHAR edit bound to A9150CT05CodCtb. Leaving it
         // runs Valid_Ct05codctb through focusEventDispatch, which fills the description in column
         // 2.
         GXColumnDefs1[1] = new com.genexus.ui.GXColumnDefinition((GUIObject) new com.genexus.ui.GUIObjectString(new GXEdit(20 , "", UIFactory.getFont( "Courier New", 0, 9) ,10 , 10 , 377 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, false ), (com.genexus.ui.GXPanel)null, 0 , 0, 377, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9150CT05CodCtb" ), "Conta Contábil", UIFactory.getColor( 8), UIFactory.getColor(15), 377, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // The description column is not editable. It is filled by lookup from the account code.
         GXColumnDefs1[2] = new com.genexus.ui.GXColumnDefinition((GUIObject) new com.genexus.ui.GUIObjectString(new GXEdit(60 , "@!", UIFactory.getFont( "Courier New", 0, 9) ,10 , 10 , 427 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.VARCHAR, false, false ), (com.genexus.ui.GXPanel)null, 0 , 0, 427, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A9151CT05DscCtb" ), "Descrição da Conta Contábil", UIFactory.getColor( 8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The grid receives the flow adapter and the three column definitions. Its action events
         // reach actionEventDispatch, which runs GXEnter. Its focus events reach
         // focusEventDispatch, where the column index chooses the validator. Sorting on a header
         // click is enabled, so the order on screen can differ from load order; the save and
         // confirm loops walk the rows by index.
         this.addSubfile(this.subGrd_1 = new com.genexus.ui.GXSubfileTRN((com.genexus.ui.GXSubfileFlow) _TTCT05C_flow25, GXColumnDefs1, 24 , 18 , GXPanel1, 24 , 127 , 956 , 453, 18 ));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // Date display bound to Gx_date. standaloneNotModal and initialize both set it to today.
         // DisableAttributesFQ464 disables it; standaloneNotModal does not.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8 , "99/99/99", UIFactory.getFont( "Arial", 0, 8) ,576 , 610 , 48 , 16 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1 , 576, 610, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129 , "", UIFactory.getFont( "Arial", 0, 9) ,907 , 610 , 80 , 19 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1 , 907, 610, 80, 19, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV27Pgmname" );
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         // Shows AV9Ec, the company code copied from A6806CT05EmpCod in E11FQ2. The value returned
         // by evlavo57a or wmodelo4 can replace it.
         edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3 , "ZZ9", UIFactory.getFont( "Arial", 1, 9) ,70 , 611 , 27 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 70, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec" );
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10 , "@!", UIFactory.getFont( "Courier New", 0, 9) ,301 , 611 , 76 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1 , 301, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom" );
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         // Single-digit field for AV12V1. The value passes through execute, evlavo57a and wmodelo4
         // and is returned to the caller.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(1 , "9", UIFactory.getFont( "Courier New", 0, 9) ,408 , 611 , 13 , 17 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 408, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1" );
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1 ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         // Shows AV10FilCod, the branch code. It is filled in the same way as AV9Ec.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3 , "ZZ9", UIFactory.getFont( "Arial", 1, 9) ,161 , 612 , 39 , 16 , GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 161, 612, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod" );
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod ).getGXComponent().setHelpId("HLP_TTCT05C.htm");
         // Close button. actionEventDispatch only closes the window with it, when canCleanup
         // allows, and does not check lastAnyError first.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  934 , 13 , 64 , 35 );
         bttButtoncontrol1.setTooltip("Fechar");
         bttButtoncontrol1.addActionListener(this);
         // Close, Actions, X and A have setFiresEvents(false). They are routed through
         // actionEventDispatch without the usual transaction event processing.
         bttButtoncontrol1.setFiresEvents(false );
         // The S button runs btn_enter like the confirm button (control 7). set_caption does not
         // restyle it.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  584 , 14 , 33 , 33 );
         bttButtoncontrol2.setTooltip("S");
         bttButtoncontrol2.addActionListener(this);
         // The Eliminar button runs btn_delete, the same path as the small D button.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),  703 , 14 , 93 , 32 );
         bttButtoncontrol3.setTooltip("Eliminar");
         bttButtoncontrol3.addActionListener(this);
         // Actions button. It runs E12FQ2, the same event as the A accelerator and the F13 key.
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  896 , 14 , 32 , 32 );
         bttButtoncontrol4.setTooltip("Ações");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false );
         // Buttons D, X, S and A are 5x5 pixels. They exist to provide the &D/&X/&S/&A keyboard
         // accelerators and to serve as the delete, cancel and confirm buttons returned by
         // getDeleteButton, getCancelButton and getConfirmButton.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "&D" , 391 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol5.setTooltip("D");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "&X" , 404 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol6.setTooltip("X");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false );
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "&S" , 414 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol7.setTooltip("S");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol8 = UIFactory.getGXButton( GXPanel1 , "&A" , 425 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol8.setTooltip("A");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false );
         // The logo image starts with an empty path. E11FQ2 sets it from the path that evlavo57a
         // leaves in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 6, 3, 140, 53);
         // Initial title text. E11FQ2 replaces it with a caption built from the tax type and CST
         // code, unless the window closes first.
         lblTitulo = UIFactory.getLabel(GXPanel1, "PISCOFINS - CST 00", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 24, 81, 680, 23);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 613, 48, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 613, 26, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 613, 43, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 613, 50, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 847, 613, 53, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 3, 1, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order. The grid comes right after the company name, and the Close button
         // is deliberately last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGrd_1, edtavToday, edtavPgmname, edtavEc, edtavUsunom, edtavV1, edtavFilcod, bttButtoncontrol2, bttButtoncontrol3, bttButtoncontrol4, bttButtoncontrol5, bttButtoncontrol6, bttButtoncontrol7, bttButtoncontrol8, bttButtoncontrol1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the grid, not in the first entry of the focus list, so rows can be
         // typed at once.
         this.setFocus(this.subGrd_1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clears the grid by opening and closing an empty load with a fresh row buffer.
      /// </summary>
      public override void clear( )
      {
         // The grid is emptied by a load with no rows. The shared row buffer is also replaced, so
         // no earlier row's values stay in it.
         InitializeNonKeyFQ464( ) ;
         subGrd_1.startLoad() ;
         subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         subGrd_1.endLoad() ;
      }

      /// <summary>
      /// Runs only once after a committed transaction (trnEnded is set in EndLevelFQ464). It
      /// re-runs the standalone setup, and in insert mode it also wipes the header so the window is
      /// ready for the next key.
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
               // In INS mode the window is prepared for the next header: InitAllFQ464 clears the
               // grid and both standalone steps run again.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFQ464( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Control 5 and control 3 are each disabled twice. Repeating the call has no further effect.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtoncontrol5.setGXEnabled( 0) ;
         bttButtoncontrol3.setGXEnabled( 0) ;
         bttButtoncontrol5.setGXEnabled( 0) ;
         bttButtoncontrol3.setGXEnabled( 0) ;
         // Only the four save and delete buttons are switched off here, followed by every header
         // field. Close, Actions, X and A stay enabled.
         bttButtoncontrol7.setGXEnabled( 0) ;
         bttButtoncontrol2.setGXEnabled( 0) ;
         DisableAttributesFQ464( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip. After a confirmed step with no error it shows
      /// the "confirm" image; otherwise it shows the image for the current mode (INS, UPD or DLT).
      /// Any other mode, such as DSP, leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         // Example: CONFIRM_FQ0 set IsConfirmed to 1 with no error in UPD mode. The status bar
         // then asks for confirmation and the button shows the confirm image. In DLT the status
         // text is the delete confirmation instead. With IsConfirmed 0 and mode UPD, only the
         // update image and tooltip are set.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[]  {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[]  {}));
            }
            bttButtoncontrol7.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[]  {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttButtoncontrol7.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]  {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttButtoncontrol7.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[]  {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttButtoncontrol7.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[]  {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         // The two names match the arrays that E12FQ2 clears. Both branches have no statements, so
         // those calls change nothing.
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
      /// Adds a row for the current variables without losing the grid's current buffer. The buffer
      /// is saved, a fresh element is filled and appended, and then the saved buffer is restored.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttct05c__grd_1 obj25 = this.subttct05c__grd_1;
         this.subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         variablesToSubfile25( ) ;
         ((GXSubfileBase)subGrd_1).addElement((com.genexus.ui.GXSubfileElement) subttct05c__grd_1 );
         this.subttct05c__grd_1 = obj25;
      }

      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Called when the user opens a new grid line. The last row is read into the variables first,
      /// then a blank element is built under a temporary INS mode and the mode is restored, so the
      /// header's mode is not changed.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         // The last existing row is read into the variables. InitAllFQ465 then overwrites the key,
         // account, description and original account before the new element is filled.
         if ( subGrd_1.getItemCount() > 0 )
         {
            this.subttct05c__grd_1 = (subttct05c__grd_1 )((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount()-1) ;
            subfileToVariables25( ) ;
         }
         this.subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         InitAllFQ465( ) ;
         sMode465 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalFQ465( ) ;
         Gx_mode = sMode465 ;
         variablesToSubfile25( ) ;
         return subttct05c__grd_1 ;
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// The key column is read-only for rows in UPD or DLT mode, so an existing row's
      /// revenue-nature code cannot be edited. Other columns follow the enabled flag.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // Example: column 0 on a row in UPD mode returns true, so the key cannot be typed. Column
         // 0 on an INS row returns false even when enabled is false. Column 1 with enabled true
         // returns false, so it accepts input.
         String modeToRepeat = element.getMode() ;
         subttct05c__grd_1 sdt = (subttct05c__grd_1 )(element);
         if ( ( col == 0 ) )
         {
            return ((StringUtil.StrCmp(modeToRepeat, "UPD")==0) || (StringUtil.StrCmp(modeToRepeat, "DLT")==0))  ;
         }
         return !enabled ;
      }

      public void refresh_flow25( )
      {
      }

      public override void GXEnter( )
      {
         // btn_enter calls cleanup when loopOnce is set, so saving may close the window. The
         // controls and caption are refreshed only if cleanup has not run.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Start-up reads the data and picks the mode first, then pushes the variables to the
         // controls. Only after that does E11FQ2 run, and it may overwrite those controls or close
         // the window.
         this.standaloneStartup( ) ;
         this.VariablesToControls( );
         /* Execute user event: E11FQ2 */
         E11FQ2 ();
      }

      /// <summary>
      /// AnyError is reset for the new event, but the previous value is kept. Every button except
      /// Close and X stops at once if the last action left an error, so the user must fix that
      /// error before confirming, deleting or opening actions.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Example: a failed account check in focusEventDispatch leaves AnyError at 1. The next
         // click on confirm copies 1 into lastAnyError, clears AnyError and returns without
         // saving. A second click then finds lastAnyError 0 and goes on to save.
         lastAnyError = AnyError ;
         AnyError = 0;
         // X and Close behave the same. The window closes only when canCleanup agrees, and neither
         // path refreshes the controls.
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtoncontrol8.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E12FQ2 */
            E12FQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol7.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E12FQ2 */
            E12FQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Copies the cursor shape of the header field that raised the event. Grid cells and
         // buttons match no branch, so the cursor is not set for them.
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation when focus leaves a grid cell. The cell's row is cloned and its own row mode is
      /// set temporarily so the validator sees INS or UPD for that row. Rows marked deleted are
      /// skipped.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before each validation, so only the cell just left decides whether
         // the grid move is cancelled. The validators read variables loaded from a clone, but
         // Valid_Ct05codctb writes the new description to the grid's current element.
         AnyError = 0;
         if ( ((GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) ) {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement() ;
            if ( subttct05c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables25( ) ;
               sMode465 = Gx_mode ;
               // Example: the header is in UPD and the user leaves the account cell of a newly
               // added row. Gx_mode becomes that row's INS for Valid_Ct05codctb and returns to UPD
               // afterwards.
               Gx_mode = subttct05c__grd_1.getTrnMode();
               Valid_Ct05codctb( ) ;
               Gx_mode = sMode465 ;
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).getColumn(2).isEventSource(eventSource) ) {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement() ;
            if ( subttct05c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables25( ) ;
               sMode465 = Gx_mode ;
               Gx_mode = subttct05c__grd_1.getTrnMode();
               Valid_Ct05dscctb( ) ;
               Gx_mode = sMode465 ;
            }
         }
         else if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) ) {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement() ;
            if ( subttct05c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables25( ) ;
               sMode465 = Gx_mode ;
               Gx_mode = subttct05c__grd_1.getTrnMode();
               Valid_Ct05natrec( ) ;
               Gx_mode = sMode465 ;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the header field that raised the event into its variable. Grid cells are
         // not handled here.
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue() ;
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV27Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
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
      /// F1 closes the window; F13 opens the same actions dialog as the Actions button. Enter
      /// resets AnyError before saving, unlike the buttons.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs E13FQ2, which loads the current row and closes the window if canCleanup allows.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E13FQ2 */
            E13FQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12FQ2 */
            E12FQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter path clears AnyError before btn_enter and does not read lastAnyError, so a
            // pending cell error does not block saving from the keyboard.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            // The prompt key goes to promptHandler, which returns false, so the key is reported as
            // not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Only grid elements count as body controls. isKeyControl returns false for every source,
         // so no header field is treated as a key control.
         if ( ((GXSubfileBase)subGrd_1).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionFQ0( ) ;
      }

      public override void setAddCaption( )
      {
         // Uses the same image and tooltip as the INS branch of set_caption, and applies them
         // without checking the mode.
         bttButtoncontrol7.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttButtoncontrol7.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]  {}));
      }

      /// <summary>
      /// These three getters hand out the small X, the confirm button (control 7) and the small D
      /// as the cancel, confirm and delete buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttButtoncontrol6 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttButtoncontrol7 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttButtoncontrol5 ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// When a grid line is deleted, its description is reloaded from the account so the row still
      /// shows valid data.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         // Works on the grid's current element itself, not on a clone. validate_on_delete465
         // refreshes A9151CT05DscCtb and its null flag in the variables. This handler does not
         // call variablesToSubfile25 afterwards.
         if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement() ;
            subfileToVariables25( ) ;
            validate_on_delete465( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      protected void variablesToSubfile25( )
      {
         // Four values travel with each row: key, account, description and original account.
         // Keeping Z9150CT05CodCtb in the row lets the save loop restore it row by row for
         // CheckOptimisticConcurrencyFQ465.
         subttct05c__grd_1.setCT05NatRec( (short)(A9154CT05NatRec) );
         subttct05c__grd_1.setCT05CodCtb( A9150CT05CodCtb );
         subttct05c__grd_1.setCT05DscCtb( A9151CT05DscCtb );
         subttct05c__grd_1.setZCT05CodCtb( Z9150CT05CodCtb );
      }

      /// <summary>
      /// A non-empty description clears the null flag. An empty one leaves n9151CT05DscCtb
      /// unchanged, so the null state kept from the last lookup carries over.
      /// </summary>
      protected void subfileToVariables25( )
      {
         // Reverse of variablesToSubfile25. The null flag is not stored in the row element, so
         // here it can only be cleared, by a non-empty description.
         A9154CT05NatRec = subttct05c__grd_1.getCT05NatRec() ;
         A9150CT05CodCtb = subttct05c__grd_1.getCT05CodCtb() ;
         A9151CT05DscCtb = subttct05c__grd_1.getCT05DscCtb() ;
         if ( ( StringUtil.StrCmp(A9151CT05DscCtb, "") != 0 ) )
         {
            n9151CT05DscCtb = false ;
         }
         Z9150CT05CodCtb = subttct05c__grd_1.getZCT05CodCtb() ;
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Only header variables are pushed to controls. Grid cells are refreshed by the
         // refreshLineValue calls in the validators and in eventLevelResetContext.
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV27Pgmname );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
      }

      /// <summary>
      /// Each value is read and then written back to its control, so the control shows the
      /// formatted form of what was stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
      }

      protected void eventNoLevelContext ()
      {
         // Loads the header controls only, with no grid row. E11FQ2 uses this form at start-up.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the header variables and the current grid row before a user event runs. With no
      /// valid current row, a blank row is used so the row fields read as defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement() ;
         }
         else
         {
            subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the row variables back to the grid after an event, so changes made by the event
      /// appear in the current line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Pairs with eventLevelContext. That call pointed subttct05c__grd_1 at the current
         // element or at a blank one, and this call writes the row variables into that same object
         // before refreshLineValue repaints it.
         variablesToSubfile25( ) ;
         subGrd_1.refreshLineValue(subttct05c__grd_1);
      }

      /// <summary>
      /// Makes the same element choice as eventLevelContext but does not read the header controls
      /// first. Valid_Ct05dscctb uses it.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement() ;
         }
         else
         {
            subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Re-arms the key check while an error is pending. With AnyError set, geteqAfterKey465 stays
      /// 1 and the next visit checks again even if the key did not change.
      /// </summary>
      protected void Valid_Ct05natrec( )
      {
         // Example: K9154CT05NatRec is 5, A9154CT05NatRec is 5 and the flag is 0, so nothing
         // happens. If A changes to 7 with no pending error, the flag is cleared to 0; with
         // AnyError 1 it is set to 1. K is not updated here; getByPrimaryKeyFQ465 and InitAllFQ465
         // set it.
         if ( ( A9154CT05NatRec != K9154CT05NatRec ) || ( geteqAfterKey465 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey465 = 0 ;
            }
            else
            {
               geteqAfterKey465 = 1 ;
            }
         }
      }

      /// <summary>
      /// Looks up the account for this company and branch and copies its description into the row.
      /// Status 101 means not found; the description then becomes empty and the code counts as
      /// invalid.
      /// </summary>
      protected void Valid_Ct05codctb( )
      {
         /* Using cursor T00FQ2 */
         pr_default.execute(0, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9150CT05CodCtb});
         // Cursor 0 looks up the account by company, branch and account code, without the
         // revenue-nature key. Example: an account found for company 1, branch 2 copies its
         // description and null flag. If it is not found, the description becomes empty and not
         // null.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9151CT05DscCtb = T00FQ2_A9151CT05DscCtb[0] ;
            n9151CT05DscCtb = T00FQ2_n9151CT05DscCtb[0] ;
         }
         else
         {
            A9151CT05DscCtb = "" ;
            n9151CT05DscCtb = false ;
         }
         pr_default.close(0);
         // While the grid is being loaded, the current element may not be this row, so the
         // description is pushed to the grid only outside loading.
         if ( ! ( ((GXSubfileBase)subGrd_1).isLoading() ) )
         {
            ((subttct05c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCT05DscCtb(A9151CT05DscCtb);
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true ;
         }
         // The write-through just above sets the flag, so each write-through is followed by one
         // repaint, and then the flag is cleared.
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false ;
         }
         // Blank account: error. Non-blank account with no description found: also an error. Both
         // cancel the move to another line so the user stays on the bad row.
         if ( ! ( (StringUtil.Len( StringUtil.Trim( A9150CT05CodCtb))>0) ) )
         {
            com.genexus.GXutil.msg( me(), "Conta contábil é obrigatória !");
            AnyError = 1 ;
            ((GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         // Example: an account of only spaces trims to length 0. It gets the 'obrigatória' message
         // only, because the second test needs a non-empty code. A non-empty code that cursor 0
         // did not find leaves the description empty and gets 'inválida' only. Either case cancels
         // the grid move.
         if ( ( StringUtil.Len( StringUtil.Trim( A9151CT05DscCtb)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9150CT05CodCtb)) > 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Conta contábil é inválida !");
            AnyError = 1 ;
            ((GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
         pr_default.close(0);
      }

      protected void Valid_Ct05dscctb( )
      {
         // The description column is not validated. Leaving it only reloads the current row into
         // the variables.
         reloadGridRow();
      }

      /// <summary>
      /// Switches to DLT mode only for the lookup and always restores the previous mode. The lookup
      /// is skipped if an error is already pending.
      /// </summary>
      protected void validate_on_delete465( )
      {
         // The mode is DLT only while the lookup runs, as OnDeleteControlsFQ465 does with cursor
         // 18 during a real delete. The saved mode is restored whether or not the lookup ran.
         sMode465 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00FQ2 */
            pr_default.execute(0, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9150CT05CodCtb});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A9151CT05DscCtb = T00FQ2_A9151CT05DscCtb[0] ;
               n9151CT05DscCtb = T00FQ2_n9151CT05DscCtb[0] ;
            }
            else
            {
               A9151CT05DscCtb = "" ;
               n9151CT05DscCtb = false ;
            }
            pr_default.close(0);
         }
         Gx_mode = sMode465 ;
      }

      /// <summary>
      /// Start-up event. First evlavo68a returns the window position as height/width, which are used
      /// as top/left; a height of 0 or less keeps the default position. Then evlavo57a fills company,
      /// branch, user and logo data. An OK value of "N" closes the window at once.
      /// </summary>
      protected void E11FQ2( )
      {
         eventNoLevelContext( ) ;
         // The current frame height and width are sent as the second and third arguments, with 'C'
         // as the first.
         AV24ALTURA = this.getHeight();
         AV25LARGURA = this.getWidth();
         args = new Object[] {"C", AV24ALTURA, AV25LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only if the call returned the same three-element array. Otherwise
         // the values sent in are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         if ( ( AV24ALTURA > Convert.ToDecimal( 0 )) )
         {
            this.setTop((int)(AV24ALTURA));
            this.setLeft((int)(AV25LARGURA));
         }
         // Company and branch are copied to the display variables before evlavo57a runs. evlavo57a
         // receives them as arguments 0 and 1 and may return different values.
         AV9Ec = A6806CT05EmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A6807CT05FilCod;
         edtavFilcod.setValue( AV10FilCod );
         // Fourteen arguments. Slots 6 to 10 are sent as empty strings and are not read back. Slot
         // 11 returns the OK flag, slot 12 the V1 value and slot 13 the user name.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV29Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV27Pgmname = (String)(args[4]) ;
            AV29Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // The controls are refreshed from the variables whether or not evlavo57a returned its
         // array. They therefore show either the returned values or the original ones.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Only an OK value of exactly 'N' closes the window. Any other value goes on to set up
         // the logo and title.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // After evlavo57a, Gx_msg holds the logo path. It is used here before being cleared, so
            // this block must stay after the evlavo57a call and before any later reuse of Gx_msg.
            imgavLogotipo.setBitmap(Gx_msg);
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // Tax type and CST are copied into event variables, so the title logic below works on
            // copies and leaves the header key unchanged.
            AV21CT05TipoPC = A9152CT05TipoPC;
            AV22CT05CSTPC = A9153CT05CSTPC;
            // The title begins with PIS for tax type "P" and COFINS for any other value, followed
            // by " - CST " and the code as formatted by evlavo60b with the parameter 2 (for example,
            // "PIS - CST 01" if evlavo60b zero-pads to two digits).
            if ( StringUtil.StrCmp(AV21CT05TipoPC, "P") == 0 )
            {
               AV20Titulo = "PIS";
            }
            else
            {
               AV20Titulo = "COFINS";
            }
            AV20Titulo += " - CST ";
            GXt_char1 = AV20Titulo;
            // evlavo60b receives the CST as long, the number 2 and the title so far. Only slot 2
            // is appended to the title. Slot 0 is read back into AV22CT05CSTPC through
            // Convert.ToInt16 and is not used afterwards.
            args = new Object[] {(long)(AV22CT05CSTPC), (short)(2), GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22CT05CSTPC = Convert.ToInt16(args[0]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            AV20Titulo += GXt_char1;
            lblTitulo.setCaption( StringUtil.Trim( AV20Titulo));
         }
      }

      protected void E13FQ2( )
      {
         // The current grid row is loaded first. The window then closes if canCleanup allows, with
         // returnInSub set before cleanup as in E11FQ2.
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. It clears both 100-slot arrays before calling wmodelo4. Slots 0–21 of the
      /// events array are cleared again one by one, which has no further effect after the loop. The
      /// values returned by the dialog are shown and written back to the current row.
      /// </summary>
      protected void E12FQ2( )
      {
         eventLevelContext( ) ;
         // Both 100-element arrays are blanked before wmodelo4 runs, and refreshArray is called
         // after each element.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         // All nine arguments are passed by reference, so wmodelo4 can change the company, branch,
         // name, program name, V1 and user shown afterwards.
         new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV17V_Eventos, ref  AV16Programa_Autoridade, ref  AV27Pgmname, ref  AV15Evento_Retorno, ref  AV12V1, ref  AV7UsuNom) ;
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // The row variables that eventLevelContext loaded at the start of the event are written
         // back to the same grid element.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Start-up data read. If there is no error, mode is chosen by whether the header exists (UPD
      /// or INS) and the grid is loaded. The caption is set even when an error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // With an error pending, the data read is skipped, so the mode and the grid stay as they
         // were.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Records the confirm button's image after set_caption. CONFIRM_FQ0 overwrites this value
         // when a confirmation succeeds.
         PreviousBitmap = bttButtoncontrol7.getBitmap() ;
      }

      public int isModified( )
      {
         return 0 ;
      }

      protected void ZMFQ464( short GX_JID )
      {
         // Only JID -9 does anything: the four key values become the originals. Other values, such
         // as 9 from getByPrimaryKey and 0 from InsertFQ464, leave the Z fields unchanged.
         if ( GX_JID == -9 )
         {
            Z9152CT05TipoPC = A9152CT05TipoPC;
            Z9153CT05CSTPC = A9153CT05CSTPC;
            Z6806CT05EmpCod = A6806CT05EmpCod;
            Z6807CT05FilCod = A6807CT05FilCod;
         }
      }

      /// <summary>
      /// Runs on every screen refresh. It disables the info fields, sets today's date and checks
      /// that the company/branch has a "Dados do Contador" record. If that record is missing, the
      /// error is marked with sanomodError, which stops commits and all later error reporting
      /// paths.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         // Today's date is taken from the context on each call, so every navigation and save step
         // refreshes the date shown.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00FQ7 */
         pr_default.execute(5, new Object[] {A6806CT05EmpCod, A6807CT05FilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Dados do Contador'.");
            AnyError = 1 ;
            keepFocus();
            // Nothing in this class resets sanomodError. While it stays 1, EndLevelFQ464 rolls
            // back, and the btn_ handlers skip their final handleErrors call.
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Gx_BScreen is 0 only before the first validation. CheckExtendedTableFQ464 sets it to 1,
      /// after which INS mode no longer resets the program name and description.
      /// </summary>
      public override void standaloneModal( )
      {
         // Example: a new header before any validation (INS, Gx_BScreen 0) gets the program name
         // and description. UPD mode, or any call after CheckExtendedTableFQ464, leaves them as
         // they are.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV29Pgmdesc = "Parâmetros SPED - PIS/COFINS Natureza da Receita";
            AV27Pgmname = "TTCT05C";
            edtavPgmname.setValue( AV27Pgmname );
         }
      }

      /// <summary>
      /// Cursor 6 returns only key columns. A hit sets RcdFound464 and the originals; a miss leaves
      /// RcdFound464 unchanged.
      /// </summary>
      protected void LoadFQ464( )
      {
         /* Using cursor T00FQ8 */
         pr_default.execute(6, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound464 = 1;
            ZMFQ464( -9) ;
         }
         pr_default.close(6);
         OnLoadActionsFQ464( ) ;
      }

      protected void OnLoadActionsFQ464( )
      {
         AV29Pgmdesc = "Parâmetros SPED - PIS/COFINS Natureza da Receita";
         AV27Pgmname = "TTCT05C";
         edtavPgmname.setValue( AV27Pgmname );
      }

      protected void CheckExtendedTableFQ464( )
      {
         // Gx_BScreen is set first, so standaloneModal skips its INS block. The same name and
         // description are then assigned directly.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV29Pgmdesc = "Parâmetros SPED - PIS/COFINS Natureza da Receita";
         AV27Pgmname = "TTCT05C";
         edtavPgmname.setValue( AV27Pgmname );
      }

      protected void CloseExtendedTableCursorsFQ464( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether the full header key exists and sets RcdFound464 to 1 or 0, without loading
      /// any data.
      /// </summary>
      protected void GetKeyFQ464( )
      {
         /* Using cursor T00FQ9 */
         pr_default.execute(7, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound464 = 1;
         }
         else
         {
            RcdFound464 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header and its grid rows. The cursor reply is compared column by column to the
      /// key, so a nearby row the cursor returns is not accepted as a match.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00FQ6 */
         pr_default.execute(4, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         // Example: key (1, 2, 'P', 1) is requested but the cursor returns (1, 2, 'P', 2). The CST
         // differs, so the else branch runs, the record counts as missing and the grid stays
         // empty.
         if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00FQ6_A9152CT05TipoPC[0], A9152CT05TipoPC) == 0 ) && ( T00FQ6_A9153CT05CSTPC[0] == A9153CT05CSTPC ) && ( T00FQ6_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FQ6_A6807CT05FilCod[0] == A6807CT05FilCod ) )
         {
            ZMFQ464( 9) ;
            RcdFound464 = 1;
            Z6806CT05EmpCod = A6806CT05EmpCod;
            Z6807CT05FilCod = A6807CT05FilCod;
            Z9152CT05TipoPC = A9152CT05TipoPC;
            Z9153CT05CSTPC = A9153CT05CSTPC;
            sMode464 = Gx_mode ;
            // DSP mode is set around standaloneModal and LoadFQ464, so the INS branch of
            // standaloneModal cannot run during the load. The caller's mode is restored from
            // sMode464.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFQ464( ) ;
            // An error raised during the load makes the record count as missing, and that also
            // skips the row load below.
            if ( AnyError == 1 )
            {
               RcdFound464 = 0;
               InitializeNonKeyFQ464( ) ;
            }
            Gx_mode = sMode464 ;
         }
         else
         {
            RcdFound464 = 0;
            InitializeNonKeyFQ464( ) ;
            sMode464 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode464 ;
         }
         pr_default.close(4);
         hasData = 0 ;
         // Rows are read only if the header exists. A new header always starts with an empty grid.
         subGrd_1.startLoad() ;
         subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         if ( RcdFound464 == 1 )
         {
            // Each scanned key is read through getByPrimaryKeyFQ465, which also fills the original
            // account, and is then appended by AddRowFQ465.
            ScanStartFQ465( ) ;
            while ( RcdFound465 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKeyFQ465( ) ;
               AddRowFQ465( ) ;
               ScanNextFQ465( ) ;
            }
            ScanEndFQ465( ) ;
         }
         // Builds the blank trailing row used for new entries, in INS mode when there is no data.
         // The previous buffer is then restored because callers keep using it.
         GeneXus.Programs.subttct05c__grd_1 obj25 = subttct05c__grd_1;
         this.subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
         // Example: a header with three stored rows builds the trailing row in its current mode. A
         // header with no rows builds it in INS.
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllFQ465( ) ;
         standaloneModalFQ465( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttct05c__grd_1);
         this.subttct05c__grd_1 = obj25;
      }

      public override void getEqualNoModal( )
      {
         // Example: a key that is not stored gives INS, and a stored key gives UPD. In both cases
         // getByPrimaryKey then loads the header and its rows.
         GetKeyFQ464( ) ;
         if ( RcdFound464 == 0 )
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
      /// Skips past every row equal to the current key, so the next record found has a different
      /// key. If the cursor runs out, RcdFound464 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Cursor 8 starts from the current key. The loop reads past rows whose four key parts all
         // equal the current ones, and the first row that differs in any part becomes the new key.
         // Example: at (1, 2, 'P', 1), that first differing row becomes current.
         RcdFound464 = 0;
         /* Using cursor T00FQ10 */
         pr_default.execute(8, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00FQ10_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FQ10_A6807CT05FilCod[0] == A6807CT05FilCod ) && ( StringUtil.StrCmp(T00FQ10_A9152CT05TipoPC[0], A9152CT05TipoPC) == 0 ) && ( T00FQ10_A9153CT05CSTPC[0] == A9153CT05CSTPC ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A6806CT05EmpCod = T00FQ10_A6806CT05EmpCod[0] ;
               A6807CT05FilCod = T00FQ10_A6807CT05FilCod[0] ;
               A9152CT05TipoPC = T00FQ10_A9152CT05TipoPC[0] ;
               A9153CT05CSTPC = T00FQ10_A9153CT05CSTPC[0] ;
               RcdFound464 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void move_previous( )
      {
         // Mirror of move_next using cursor 9. Which way it moves depends on how that cursor
         // orders its rows.
         RcdFound464 = 0;
         /* Using cursor T00FQ11 */
         pr_default.execute(9, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00FQ11_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FQ11_A6807CT05FilCod[0] == A6807CT05FilCod ) && ( StringUtil.StrCmp(T00FQ11_A9152CT05TipoPC[0], A9152CT05TipoPC) == 0 ) && ( T00FQ11_A9153CT05CSTPC[0] == A9153CT05CSTPC ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A6806CT05EmpCod = T00FQ11_A6806CT05EmpCod[0] ;
               A6807CT05FilCod = T00FQ11_A6807CT05FilCod[0] ;
               A9152CT05TipoPC = T00FQ11_A9152CT05TipoPC[0] ;
               A9153CT05CSTPC = T00FQ11_A9153CT05CSTPC[0] ;
               RcdFound464 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Save. In INS mode it always inserts. Otherwise, if the key fields differ from the loaded
      /// originals (the Z values), an existing key is refused ("get before update"), while a
      /// missing key is inserted. If the key is unchanged but the record is gone, UPD mode reports
      /// it as deleted.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed 1 marks a save; the get and navigation buttons set it to 2.
         nKeyPressed = 1;
         // GetKeyFQ464 runs before the mode branches, so RcdFound464 reflects the key now on
         // screen.
         GetKeyFQ464( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus( edtavCmempnomfa );
            InsertFQ464( ) ;
         }
         else
         {
            if ( RcdFound464 == 1 )
            {
               // Example: record (1, 2, 'P', 1) was loaded, the screen now shows (1, 2, 'C', 1),
               // and that key also exists, so the save is refused. If (1, 2, 'C', 1) does not
               // exist, the else branch below inserts it as a new header.
               if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) || ( StringUtil.StrCmp(A9152CT05TipoPC, Z9152CT05TipoPC) != 0 ) || ( A9153CT05CSTPC != Z9153CT05CSTPC ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new  Object[]  {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateFQ464( ) ;
                  setNextFocus( edtavCmempnomfa );
               }
            }
            else
            {
               if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) || ( StringUtil.StrCmp(A9152CT05TipoPC, Z9152CT05TipoPC) != 0 ) || ( A9153CT05CSTPC != Z9153CT05CSTPC ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa );
                  InsertFQ464( ) ;
               }
               else
               {
                  // The key is the one loaded but is no longer stored. In UPD mode the user is
                  // told the record was deleted; in any other mode it is inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new  Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa );
                     InsertFQ464( ) ;
                  }
               }
            }
         }
         // handleErrors runs before and after AfterTrn. The second call is skipped when
         // sanomodError is set, so a missing "Dados do Contador" record is not reported twice.
         handleErrors();
         // AfterTrn runs between the two handleErrors calls and acts only when EndLevelFQ464
         // committed.
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after the errors are shown, so the next button press sees
         // lastAnyError 0 even after a failed save.
         AnyError = 0;
         // When loopOnce is set, the window closes after a single save.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete requires the on-screen key to still match the loaded key, and asks for confirmation
      /// first. On success the record is reloaded; on error the mode returns to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         // Example: the loaded originals are (1, 2, 'P', 1) and the screen still shows that key,
         // so delete goes on to the confirmation. A change to any of the four key values is
         // refused with the get-before-delete message.
         if ( ( A6806CT05EmpCod != Z6806CT05EmpCod ) || ( A6807CT05FilCod != Z6807CT05FilCod ) || ( StringUtil.StrCmp(A9152CT05TipoPC, Z9152CT05TipoPC) != 0 ) || ( A9153CT05CSTPC != Z9153CT05CSTPC ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new  Object[]  {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new  Object[]  {}), true) ;
            if (com.genexus.GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus( edtavCmempnomfa );
            }
         }
         // When nothing failed, including when the user declined the confirmation, the key now in
         // the attributes is reloaded. After a delete, that key is the next record or the old key
         // with a cleared grid. After an error the mode falls back to UPD.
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
         // Closes the three cursors in CloseOpenCursors after every delete attempt, whether or not
         // it was confirmed.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         // Retrieves by the key on screen. IsConfirmed is reset, so the new record needs a new
         // confirmation.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound464 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new  Object[]  {}));
            AnyError = 1;
            keepFocus();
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
      /// Navigation buttons reset IsConfirmed, so a confirmation from the previous record cannot
      /// carry over to the new one.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStartFQ464 only sets RcdFound464 from cursor 12. The key attributes are not copied
         // from the T00FQ14 buffers, so getByPrimaryKey afterwards reads with the key already on
         // screen.
         ScanStartFQ464( ) ;
         if ( RcdFound464 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndFQ464( ) ;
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
         if ( RcdFound464 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]  {}));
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
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound464 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]  {}));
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

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFQ464( ) ;
         if ( RcdFound464 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]  {}));
         }
         else
         {
            // Reads cursor 12 to its end. As in btn_first, the key attributes are not taken from
            // the scan.
            while ( RcdFound464 != 0 )
            {
               ScanNextFQ464( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndFQ464( ) ;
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
         // Re-reads by the current key only, without the error, focus and standalone steps that
         // the other retrieval buttons run.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before changing an existing header, the row is re-read with a lock. Status 103 means
      /// another session holds the lock; status 101 means the row has disappeared.
      /// </summary>
      protected void CheckOptimisticConcurrencyFQ464( )
      {
         // INS mode skips this check, since no stored row exists yet. After a successful read
         // cursor 3 stays open, and EndLevelFQ464 closes it in non-INS modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FQ5 */
            pr_default.execute(3, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new  Object[]  {"CT05C"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               pushError( context.GetMessage( "GXM_waschg", new  Object[]  {"CT05C"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Step order for a new header: validate, extended check, record the originals, concurrency
      /// check (which does nothing in INS), the confirm and insert hooks, the header insert on
      /// cursor 10, then the rows. EndLevelFQ464 then commits or rolls back all of it together.
      /// </summary>
      protected void InsertFQ464( )
      {
         BeforeValidateFQ464( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFQ464( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFQ464( 0) ;
            CheckOptimisticConcurrencyFQ464( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFQ464( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFQ464( ) ;
                  if ( AnyError == 0 )
                  {
                     // The cursor is closed before its status is read. Status 1 means the insert
                     // did not happen, typically because the key already exists.
                     pr_default.execute(10, new Object[] {A9152CT05TipoPC, A9153CT05CSTPC, A6806CT05EmpCod, A6807CT05FilCod});
                     pr_default.close(10);
                     // SetUpdated marks CT05C as changed in the Default store's smart cache. It
                     // runs before the status check, so it also runs when the insert reported
                     // status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CT05C");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new  Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // Rows are written only after the header insert succeeded, so each row's
                        // header already exists within the same transaction.
                        ProcessLevelFQ464( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new  Object[]  {}));
                           // After a successful insert the grid is emptied, leaving a clean screen
                           // for the next entry.
                           ResetCaptionFQ0( ) ;
                           // The grid is cleared with an empty endLoad, so no trailing INS row is
                           // built here, unlike in getByPrimaryKey.
                           subGrd_1.startLoad() ;
                           subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
                           subGrd_1.endLoad() ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // On a concurrency error the header is read again. In INS this branch is never
               // reached, because the check does nothing there.
               LoadFQ464( ) ;
            }
            // EndLevelFQ464 runs once the extended check has passed, whatever happens after it, so
            // an error in any later step ends in a rollback.
            EndLevelFQ464( ) ;
         }
         CloseExtendedTableCursorsFQ464( ) ;
      }

      protected void UpdateFQ464( )
      {
         // An update writes no header columns. The work is in ProcessLevelFQ464, which writes the
         // rows, followed by a reload.
         BeforeValidateFQ464( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFQ464( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFQ464( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFQ464( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFQ464( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateFQ464( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevelFQ464( ) ;
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey rebuilds the grid from the stored rows, so the row
                           // originals used by the next concurrency check match the database.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new  Object[]  {}));
                           ResetCaptionFQ0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFQ464( ) ;
         }
         CloseExtendedTableCursorsFQ464( ) ;
      }

      /// <summary>
      /// Intentionally empty. The header has no non-key columns to update.
      /// </summary>
      protected void DeferredUpdateFQ464( )
      {
      }

      /// <summary>
      /// Deletes the grid rows first and the header last, so no row is left pointing to a missing
      /// header. Afterwards it moves to the next record or clears the window if there is none.
      /// </summary>
      public override void delete( )
      {
         // DLT is set before any check, and success can change the mode to INS or UPD. At the end
         // the mode is saved, switched to DLT for EndLevelFQ464 and restored, so the mode chosen
         // here is kept.
         Gx_mode = "DLT";
         BeforeValidateFQ464( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFQ464( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFQ464( ) ;
            AfterConfirmFQ464( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFQ464( ) ;
               if ( AnyError == 0 )
               {
                  // Rows are deleted from the stored rows that cursor 19 returns, independent of
                  // what the grid contains.
                  ScanStartFQ465( ) ;
                  while ( RcdFound465 != 0 )
                  {
                     getByPrimaryKeyFQ465( ) ;
                     DeleteFQ465( ) ;
                     ScanNextFQ465( ) ;
                  }
                  ScanEndFQ465( ) ;
                  // A failure on any row stops the header delete, and EndLevelFQ464 then rolls
                  // everything back.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CT05C");
                     if ( AnyError == 0 )
                     {
                        // After the delete the window moves to the next header found by move_next.
                        // If there is none, the header key attributes keep the deleted key, the
                        // grid is cleared and the mode becomes INS.
                        move_next( ) ;
                        if ( RcdFound464 == 0 )
                        {
                           InitAllFQ464( ) ;
                           subGrd_1.startLoad() ;
                           subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1() ;
                           subGrd_1.endLoad() ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new  Object[]  {}));
                        ResetCaptionFQ0( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelFQ464 runs in DLT so that it closes the lock cursor. The mode chosen above is
         // restored afterwards.
         sMode464 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelFQ464( ) ;
         Gx_mode = sMode464 ;
      }

      protected void OnDeleteControlsFQ464( )
      {
         // The delete-time controls set the program name and description when no error is pending.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV29Pgmdesc = "Parâmetros SPED - PIS/COFINS Natureza da Receita";
            AV27Pgmname = "TTCT05C";
            edtavPgmname.setValue( AV27Pgmname );
         }
      }

      /// <summary>
      /// Writes the grid. New rows are inserted, rows that are both loaded and deleted are removed,
      /// and changed rows are updated. A changed row whose record has disappeared reports "deleted"
      /// and puts focus on its key cell. The index was already advanced by ReadRowFQ465, hence the
      /// -1.
      /// </summary>
      protected void ProcessNestedLevelFQ465( )
      {
         // Example with four rows. An untouched loaded row is checked and left alone. A loaded,
         // changed row is updated. A new row that is not deleted is inserted. The blank trailing
         // row, neither loaded nor changed, is skipped.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
         {
            ReadRowFQ465( ) ;
            if ( ( subttct05c__grd_1.isLoaded() != 0 ) || ( subttct05c__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalFQ465( ) ;
               GetKeyFQ465( ) ;
               // New rows are inserted without looking at RcdFound465. Any failure shows up
               // through the status check on the insert cursor in InsertFQ465.
               if ( ( subttct05c__grd_1.isLoaded() == 0 ) && ( subttct05c__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFQ465( ) ;
               }
               else
               {
                  if ( RcdFound465 != 0 )
                  {
                     if ( ( subttct05c__grd_1.isDeleted() != 0 ) && ( subttct05c__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFQ465( ) ;
                     }
                     else
                     {
                        if ( ( subttct05c__grd_1.isChanged() != 0 ) && ( subttct05c__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           UpdateFQ465( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A deleted row whose record is already gone is skipped without an error.
                     if ( subttct05c__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new  Object[]  {}));
                        AnyError = 1;
                        setNextFocus( new GXSubfileCell( (GXSubfileBase)subGrd_1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         // endLoad receives a new blank element, as getByPrimaryKey does with its trailing row.
         subGrd_1.endLoad(new GeneXus.Programs.subttct05c__grd_1()) ;
      }

      protected void ProcessLevelFQ464( )
      {
         // Row processing switches Gx_mode for each row (INS, UPD, DLT), so the header mode is
         // saved and restored around it.
         sMode464 = Gx_mode ;
         ProcessNestedLevelFQ465( ) ;
         Gx_mode = sMode464 ;
      }

      /// <summary>
      /// Commits only when both AnyError and sanomodError are clear. On rollback, each row's
      /// original account is reloaded into Z9150CT05CodCtb so a retry compares against the value
      /// stored in the database.
      /// </summary>
      protected void EndLevelFQ464( )
      {
         // Only the header concurrency check opens cursor 3, and it runs only in non-INS modes, so
         // the cursor is closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFQ464( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // One commit covers the header and all row writes of this save. trnEnded then lets
            // AfterTrn prepare the window for the next entry.
            context.CommitDataStores("TTCT05C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCT05C");
            // On rollback each grid row's key is read again with cursor 2, and only the four
            // header parts are compared. In non-INS mode a matching row gets the stored account as
            // its original. variablesToSubfile25 then writes it into that row.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
            {
               ReadRowFQ465( ) ;
               /* Using cursor T00FQ4 */
               pr_default.execute(2, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
               if ( (pr_default.getStatus(2) != 101) && ( T00FQ4_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FQ4_A6807CT05FilCod[0] == A6807CT05FilCod ) && ( StringUtil.StrCmp(T00FQ4_A9152CT05TipoPC[0], A9152CT05TipoPC) == 0 ) && ( T00FQ4_A9153CT05CSTPC[0] == A9153CT05CSTPC ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z9150CT05CodCtb = T00FQ4_A9150CT05CodCtb[0] ;
                  }
                  else
                  {
                     Z9150CT05CodCtb = A9150CT05CodCtb ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(2);
            }
         }
         // IsModified is cleared whether the save committed or rolled back.
         IsModified = 0;
      }

      public void ScanStartFQ464( )
      {
         /* Using cursor T00FQ14 */
         pr_default.execute(12, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         // RcdFound464 is reset after the execute call, so it reflects only this cursor's status.
         RcdFound464 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound464 = 1;
         }
      }

      protected void ScanNextFQ464( )
      {
         pr_default.readNext(12);
         RcdFound464 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound464 = 1;
         }
      }

      protected void ScanEndFQ464( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirmFQ464( )
      {
      }

      protected void BeforeInsertFQ464( )
      {
      }

      protected void BeforeUpdateFQ464( )
      {
      }

      protected void BeforeDeleteFQ464( )
      {
      }

      protected void BeforeCompleteFQ464( )
      {
      }

      protected void BeforeValidateFQ464( )
      {
      }

      protected void DisableAttributesFQ464( )
      {
         // Disables every header edit field, including the date, which standaloneNotModal does not
         // disable.
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
      }

      /// <summary>
      /// JID 11 or 0 records the original account for the concurrency check: the stored value for
      /// existing rows, the typed value for new ones. JID -11 copies the whole row.
      /// </summary>
      protected void ZMFQ465( short GX_JID )
      {
         // Example: in UPD, JID 11 copies the stored account from the T00FQ4 buffer. In INS, JID 0
         // copies the typed account, since no stored value exists yet.
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z9150CT05CodCtb = T00FQ4_A9150CT05CodCtb[0] ;
            }
            else
            {
               Z9150CT05CodCtb = A9150CT05CodCtb ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z6806CT05EmpCod = A6806CT05EmpCod;
            Z6807CT05FilCod = A6807CT05FilCod;
            Z9152CT05TipoPC = A9152CT05TipoPC;
            Z9153CT05CSTPC = A9153CT05CSTPC;
            Z9154CT05NatRec = A9154CT05NatRec;
            Z9150CT05CodCtb = A9150CT05CodCtb;
            Z9151CT05DscCtb = A9151CT05DscCtb;
         }
      }

      protected void standaloneNotModalFQ465( )
      {
      }

      protected void standaloneModalFQ465( )
      {
      }

      /// <summary>
      /// Cursor 13 returns eleven columns, but only the account, description and null flag are
      /// copied before ZMFQ465(-11) takes a copy of the whole row.
      /// </summary>
      protected void LoadFQ465( )
      {
         /* Using cursor T00FQ15 */
         pr_default.execute(13, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound465 = 1;
            A9150CT05CodCtb = T00FQ15_A9150CT05CodCtb[0] ;
            A9151CT05DscCtb = T00FQ15_A9151CT05DscCtb[0] ;
            n9151CT05DscCtb = T00FQ15_n9151CT05DscCtb[0] ;
            ZMFQ465( -11) ;
         }
         pr_default.close(13);
         OnLoadActionsFQ465( ) ;
      }

      protected void OnLoadActionsFQ465( )
      {
      }

      /// <summary>
      /// Row validation for saving. It uses the same rules as Valid_Ct05codctb but reports with
      /// pushError and sets focus to the account cell. It checks for an invalid account before
      /// checking for a missing one.
      /// </summary>
      protected void CheckExtendedTableFQ465( )
      {
         // Gx_BScreen is set to 1 before standaloneModalFQ465, which has no statements. The
         // description is looked up the same way as in Valid_Ct05codctb.
         Gx_BScreen = 1;
         standaloneModalFQ465( ) ;
         /* Using cursor T00FQ2 */
         pr_default.execute(0, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9150CT05CodCtb});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9151CT05DscCtb = T00FQ2_A9151CT05DscCtb[0] ;
            n9151CT05DscCtb = T00FQ2_n9151CT05DscCtb[0] ;
         }
         else
         {
            A9151CT05DscCtb = "" ;
            n9151CT05DscCtb = false ;
         }
         pr_default.close(0);
         // Example: a code of only spaces gives just 'obrigatória', and a non-empty code that was
         // not found gives just 'inválida'. Both put focus on column 1 of the row just read.
         if ( ( StringUtil.Len( StringUtil.Trim( A9151CT05DscCtb)) == 0 ) && ( StringUtil.Len( StringUtil.Trim( A9150CT05CodCtb)) > 0 ) )
         {
            pushError("Conta contábil é inválida !");
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell( (GXSubfileBase)subGrd_1, nGXsfl_25_idx-1, 1));
         }
         if ( ! ( (StringUtil.Len( StringUtil.Trim( A9150CT05CodCtb))>0) ) )
         {
            pushError("Conta contábil é obrigatória !");
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell( (GXSubfileBase)subGrd_1, nGXsfl_25_idx-1, 1));
         }
      }

      protected void CloseExtendedTableCursorsFQ465( )
      {
         // Cursor 0 is the account lookup used by the row checks. This close runs after each row
         // insert, update and confirm check.
         pr_default.close(0);
      }

      protected void enableDisableFQ465( )
      {
      }

      /// <summary>
      /// Checks the full five-part row key with cursor 14 and sets only RcdFound465.
      /// </summary>
      protected void GetKeyFQ465( )
      {
         /* Using cursor T00FQ16 */
         pr_default.execute(14, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound465 = 1;
         }
         else
         {
            RcdFound465 = 0;
         }
         pr_default.close(14);
      }

      protected void getByPrimaryKeyFQ465( )
      {
         /* Using cursor T00FQ4 */
         pr_default.execute(2, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
         // Cursor 2 is queried with five values, but the match test compares only the four header
         // parts. The revenue-nature key is then taken from the reply.
         if ( (pr_default.getStatus(2) != 101) && ( T00FQ4_A6806CT05EmpCod[0] == A6806CT05EmpCod ) && ( T00FQ4_A6807CT05FilCod[0] == A6807CT05FilCod ) && ( StringUtil.StrCmp(T00FQ4_A9152CT05TipoPC[0], A9152CT05TipoPC) == 0 ) && ( T00FQ4_A9153CT05CSTPC[0] == A9153CT05CSTPC ) )
         {
            ZMFQ465( 11) ;
            RcdFound465 = 1;
            // InitializeNonKeyFQ465 clears the original account that ZMFQ465(11) just set.
            // LoadFQ465 sets it again through ZMFQ465(-11) from the account it reads.
            InitializeNonKeyFQ465( ) ;
            A9154CT05NatRec = T00FQ4_A9154CT05NatRec[0] ;
            A9150CT05CodCtb = T00FQ4_A9150CT05CodCtb[0] ;
            Z6806CT05EmpCod = A6806CT05EmpCod;
            Z6807CT05FilCod = A6807CT05FilCod;
            Z9152CT05TipoPC = A9152CT05TipoPC;
            Z9153CT05CSTPC = A9153CT05CSTPC;
            Z9154CT05NatRec = A9154CT05NatRec;
            sMode465 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalFQ465( ) ;
            LoadFQ465( ) ;
            Gx_mode = sMode465 ;
         }
         else
         {
            RcdFound465 = 0;
            InitializeNonKeyFQ465( ) ;
            sMode465 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalFQ465( ) ;
            Gx_mode = sMode465 ;
         }
         // K follows A whether or not the row was found, so Valid_Ct05natrec treats this key as
         // already accepted.
         K9154CT05NatRec = A9154CT05NatRec ;
         pr_default.close(2);
      }

      /// <summary>
      /// Besides lock and missing-row errors, an existing row is refused if its stored account
      /// differs from the account loaded at read time. This catches edits made by another session.
      /// </summary>
      protected void CheckOptimisticConcurrencyFQ465( )
      {
         // Example: the row was read with account '1.01' and another session stored '1.02'. Cursor
         // 1 returns '1.02', the strings differ, and the save fails with the 'was changed'
         // message.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FQ3 */
            pr_default.execute(1, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new  Object[]  {"CT05D"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(1) == 101 ) || ( StringUtil.StrCmp(Z9150CT05CodCtb, T00FQ3_A9150CT05CodCtb[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new  Object[]  {"CT05D"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void InsertFQ465( )
      {
         BeforeValidateFQ465( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFQ465( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMFQ465(0) copies the typed account into the original. The concurrency check that
            // follows does nothing in INS.
            ZMFQ465( 0) ;
            CheckOptimisticConcurrencyFQ465( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFQ465( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFQ465( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 inserts the row with the four header parts, the revenue-nature
                     // key and the account. The description is not written.
                     pr_default.execute(15, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec, A9150CT05CodCtb});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CT05D");
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new  Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the row concurrency check failed, and that check is skipped in
               // INS. The stored row is read again.
               LoadFQ465( ) ;
            }
            EndLevelFQ465( ) ;
         }
         CloseExtendedTableCursorsFQ465( ) ;
      }

      protected void UpdateFQ465( )
      {
         BeforeValidateFQ465( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFQ465( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFQ465( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFQ465( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFQ465( ) ;
                  if ( AnyError == 0 )
                  {
                     // The status is read after the cursor is closed. Only a lock (103) is treated
                     // as failure.
                     pr_default.execute(16, new Object[] {A9150CT05CodCtb, A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CT05D");
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new  Object[]  {"CT05D"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateFQ465( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is read again, which resets the
                        // original account to the stored value.
                        getByPrimaryKeyFQ465( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFQ465( ) ;
         }
         CloseExtendedTableCursorsFQ465( ) ;
      }

      protected void DeferredUpdateFQ465( )
      {
      }

      /// <summary>
      /// Sets DLT mode and leaves it set. Callers that loop over rows rely on being in DLT for each
      /// row, while EndLevel restores the mode around its own work.
      /// </summary>
      protected void DeleteFQ465( )
      {
         // Once the concurrency check passes, OnDeleteControlsFQ465 refreshes the description, and
         // cursor 17 then removes the row by its five-part key.
         Gx_mode = "DLT";
         BeforeValidateFQ465( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFQ465( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFQ465( ) ;
            AfterConfirmFQ465( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFQ465( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC, A9154CT05NatRec});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CT05D");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new  Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode465 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelFQ465( ) ;
         Gx_mode = sMode465 ;
      }

      protected void OnDeleteControlsFQ465( )
      {
         standaloneModalFQ465( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00FQ20 */
            pr_default.execute(18, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9150CT05CodCtb});
            // Cursor 18 takes the same three values as cursor 0 and fills a description and null
            // flag in the same way.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A9151CT05DscCtb = T00FQ20_A9151CT05DscCtb[0] ;
               n9151CT05DscCtb = T00FQ20_n9151CT05DscCtb[0] ;
            }
            else
            {
               A9151CT05DscCtb = "" ;
               n9151CT05DscCtb = false ;
            }
            pr_default.close(18);
         }
      }

      protected void EndLevelFQ465( )
      {
         // Only the row concurrency check opens cursor 1, and INS skips that check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      public void ScanStartFQ465( )
      {
         /* Using cursor T00FQ21 */
         pr_default.execute(19, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9152CT05TipoPC, A9153CT05CSTPC});
         RcdFound465 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound465 = 1;
            // Only the revenue-nature key is taken from the scan. The header parts already in the
            // attributes identify the header.
            A9154CT05NatRec = T00FQ21_A9154CT05NatRec[0] ;
         }
      }

      protected void ScanNextFQ465( )
      {
         // Moves cursor 19 forward. When the read reports status 101, RcdFound465 stays 0 and the
         // calling loop ends.
         pr_default.readNext(19);
         RcdFound465 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound465 = 1;
            A9154CT05NatRec = T00FQ21_A9154CT05NatRec[0] ;
         }
      }

      protected void ScanEndFQ465( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirmFQ465( )
      {
      }

      protected void BeforeInsertFQ465( )
      {
      }

      protected void BeforeUpdateFQ465( )
      {
      }

      protected void BeforeDeleteFQ465( )
      {
      }

      protected void BeforeCompleteFQ465( )
      {
      }

      protected void BeforeValidateFQ465( )
      {
      }

      /// <summary>
      /// Disables all three grid columns, which leaves the grid read-only.
      /// </summary>
      protected void DisableAttributesFQ465( )
      {
         ((GXSubfileBase)subGrd_1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase)subGrd_1).getColumn(2).setEnabled( 0 );
      }

      protected void AddRowFQ465( )
      {
         // Appends the current row variables through loadToBuffer25, which keeps the shared row
         // buffer intact.
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Reads the row at the current index, then increments the index. After this call
      /// nGXsfl_25_idx points one past the row just read, which is why the error focus uses the
      /// index -1.
      /// </summary>
      protected void ReadRowFQ465( )
      {
         // Example: with the index at 0, row 0 is read and the index becomes 1. An error focus
         // then uses 1 - 1 = 0.
         this.subttct05c__grd_1 = (subttct05c__grd_1)((GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_25_idx)) ;
         subfileToVariables25( ) ;
         nGXsfl_25_idx++;
      }

      /// <summary>
      /// Validation-only pass for two-step confirmation. IsConfirmed is set only when the header
      /// and every row pass.
      /// </summary>
      protected void CONFIRM_FQ0( )
      {
         // Runs the same header checks as InsertFQ464 or delete() but writes nothing. DLT runs the
         // delete controls, and the other modes run the extended table check.
         BeforeValidateFQ464( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsFQ464( ) ;
            }
            else
            {
               CheckExtendedTableFQ464( ) ;
               CloseExtendedTableCursorsFQ464( ) ;
            }
         }
         // Rows are checked only after a clean header check. CONFIRM_FQ465 changes Gx_mode for
         // each row, so the mode is restored on success and on failure.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode464 = Gx_mode ;
            CONFIRM_FQ465( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode464 ;
               PreviousBitmap = bttButtoncontrol7.getBitmap() ;
               PreviousTooltip = bttButtoncontrol7.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode464 ;
         }
      }

      /// <summary>
      /// For new rows, a key that already exists is refused as "no update". For rows being deleted,
      /// the stored data is reloaded before the delete checks run.
      /// </summary>
      protected void CONFIRM_FQ465( )
      {
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGrd_1.getItemCount() )
         {
            ReadRowFQ465( ) ;
            if ( ( subttct05c__grd_1.isLoaded() != 0 ) || ( subttct05c__grd_1.isChanged() != 0 ) )
            {
               GetKeyFQ465( ) ;
               if ( ( subttct05c__grd_1.isLoaded() == 0 ) && ( subttct05c__grd_1.isDeleted() == 0 ) )
               {
                  // Unlike ProcessNestedLevelFQ465, this pass checks RcdFound465 for new rows, so
                  // a key that is already stored is refused before anything is written.
                  if ( RcdFound465 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateFQ465( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableFQ465( ) ;
                        CloseExtendedTableCursorsFQ465( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttButtoncontrol7.getBitmap() ;
                           PreviousTooltip = bttButtoncontrol7.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new  Object[]  {}));
                     AnyError = 1;
                     setNextFocus( new GXSubfileCell( (GXSubfileBase)subGrd_1, nGXsfl_25_idx-1, 0));
                  }
               }
               else
               {
                  if ( RcdFound465 != 0 )
                  {
                     if ( subttct05c__grd_1.isDeleted() != 0 )
                     {
                        // For a deleted row the stored data is loaded twice, by
                        // getByPrimaryKeyFQ465 and by LoadFQ465, before OnDeleteControlsFQ465
                        // refreshes the description.
                        Gx_mode = "DLT";
                        getByPrimaryKeyFQ465( ) ;
                        LoadFQ465( ) ;
                        BeforeValidateFQ465( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsFQ465( ) ;
                        }
                     }
                     else
                     {
                        if ( subttct05c__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateFQ465( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableFQ465( ) ;
                              CloseExtendedTableCursorsFQ465( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttButtoncontrol7.getBitmap() ;
                                 PreviousTooltip = bttButtoncontrol7.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttct05c__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new  Object[]  {}));
                        AnyError = 1;
                        setNextFocus( new GXSubfileCell( (GXSubfileBase)subGrd_1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         // endLoad is called with no element, unlike ProcessNestedLevelFQ465, which passes a new
         // blank element.
         subGrd_1.endLoad() ;
      }

      /// <summary>
      /// Closes cursors and releases the window. Connections are closed only when this window owns
      /// its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup and stays true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         // Application-level cleanup runs before the base-class cleanup, and connections are
         // closed last, only for a window that built its own context.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 2 (row by key), cursor 18 (description at delete time) and cursor 4
         // (header by key).
         pr_default.close(2);
         pr_default.close(18);
         pr_default.close(4);
      }

      /// <summary>
      /// Each result buffer must be allocated before the DataStoreProvider is created, and each
      /// slot of the array below must match the cursor number used in pr_default.execute. Slots 10,
      /// 11 and 15–17 are empty because those cursors write and return no columns.
      /// </summary>
      public override void initialize( )
      {
         // Every field and result buffer gets a non-null value before the provider is built.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A9151CT05DscCtb = "";
         A9150CT05CodCtb = "";
         Z9150CT05CodCtb = "";
         subttct05c__grd_1 = new GeneXus.Programs.subttct05c__grd_1();
         sMode465 = "";
         Gx_date = DateTime.MinValue;
         AV27Pgmname = "";
         scmdbuf = "";
         T00FQ2_A9151CT05DscCtb = new String[] {""} ;
         T00FQ2_n9151CT05DscCtb = new bool[] {false} ;
         Gx_msg = "";
         AV29Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV30Logotipo_GXI = "";
         AV21CT05TipoPC = "";
         AV20Titulo = "";
         GXt_char1 = "";
         // Both arrays have 100 slots, matching the loops from 1 to 100 in E12FQ2 that index
         // GX_I-1.
         AV16Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z9152CT05TipoPC = "";
         T00FQ7_A6806CT05EmpCod = new short[1] ;
         T00FQ8_A9152CT05TipoPC = new String[] {""} ;
         T00FQ8_A9153CT05CSTPC = new short[1] ;
         T00FQ8_A6806CT05EmpCod = new short[1] ;
         T00FQ8_A6807CT05FilCod = new short[1] ;
         T00FQ9_A6806CT05EmpCod = new short[1] ;
         T00FQ9_A6807CT05FilCod = new short[1] ;
         T00FQ9_A9152CT05TipoPC = new String[] {""} ;
         T00FQ9_A9153CT05CSTPC = new short[1] ;
         T00FQ6_A9152CT05TipoPC = new String[] {""} ;
         T00FQ6_A9153CT05CSTPC = new short[1] ;
         T00FQ6_A6806CT05EmpCod = new short[1] ;
         T00FQ6_A6807CT05FilCod = new short[1] ;
         sMode464 = "";
         oldMode = "";
         T00FQ10_A6806CT05EmpCod = new short[1] ;
         T00FQ10_A6807CT05FilCod = new short[1] ;
         T00FQ10_A9152CT05TipoPC = new String[] {""} ;
         T00FQ10_A9153CT05CSTPC = new short[1] ;
         T00FQ11_A6806CT05EmpCod = new short[1] ;
         T00FQ11_A6807CT05FilCod = new short[1] ;
         T00FQ11_A9152CT05TipoPC = new String[] {""} ;
         T00FQ11_A9153CT05CSTPC = new short[1] ;
         T00FQ5_A9152CT05TipoPC = new String[] {""} ;
         T00FQ5_A9153CT05CSTPC = new short[1] ;
         T00FQ5_A6806CT05EmpCod = new short[1] ;
         T00FQ5_A6807CT05FilCod = new short[1] ;
         T00FQ4_A6806CT05EmpCod = new short[1] ;
         T00FQ4_A6807CT05FilCod = new short[1] ;
         T00FQ4_A9152CT05TipoPC = new String[] {""} ;
         T00FQ4_A9153CT05CSTPC = new short[1] ;
         T00FQ4_A9154CT05NatRec = new short[1] ;
         T00FQ4_A9150CT05CodCtb = new String[] {""} ;
         T00FQ14_A6806CT05EmpCod = new short[1] ;
         T00FQ14_A6807CT05FilCod = new short[1] ;
         T00FQ14_A9152CT05TipoPC = new String[] {""} ;
         T00FQ14_A9153CT05CSTPC = new short[1] ;
         Z9151CT05DscCtb = "";
         T00FQ15_A25CMEmpCod = new short[1] ;
         T00FQ15_A26CMFilCod = new short[1] ;
         T00FQ15_A9119CT06CodCtb = new String[] {""} ;
         T00FQ15_A6806CT05EmpCod = new short[1] ;
         T00FQ15_A6807CT05FilCod = new short[1] ;
         T00FQ15_A9152CT05TipoPC = new String[] {""} ;
         T00FQ15_A9153CT05CSTPC = new short[1] ;
         T00FQ15_A9154CT05NatRec = new short[1] ;
         T00FQ15_A9150CT05CodCtb = new String[] {""} ;
         T00FQ15_A9151CT05DscCtb = new String[] {""} ;
         T00FQ15_n9151CT05DscCtb = new bool[] {false} ;
         T00FQ16_A6806CT05EmpCod = new short[1] ;
         T00FQ16_A6807CT05FilCod = new short[1] ;
         T00FQ16_A9152CT05TipoPC = new String[] {""} ;
         T00FQ16_A9153CT05CSTPC = new short[1] ;
         T00FQ16_A9154CT05NatRec = new short[1] ;
         T00FQ3_A6806CT05EmpCod = new short[1] ;
         T00FQ3_A6807CT05FilCod = new short[1] ;
         T00FQ3_A9152CT05TipoPC = new String[] {""} ;
         T00FQ3_A9153CT05CSTPC = new short[1] ;
         T00FQ3_A9154CT05NatRec = new short[1] ;
         T00FQ3_A9150CT05CodCtb = new String[] {""} ;
         T00FQ20_A9151CT05DscCtb = new String[] {""} ;
         T00FQ20_n9151CT05DscCtb = new bool[] {false} ;
         T00FQ21_A6806CT05EmpCod = new short[1] ;
         T00FQ21_A6807CT05FilCod = new short[1] ;
         T00FQ21_A9152CT05TipoPC = new String[] {""} ;
         T00FQ21_A9153CT05CSTPC = new short[1] ;
         T00FQ21_A9154CT05NatRec = new short[1] ;
         // Example: pr_default.execute(2, …) fills slot 2, the six T00FQ4 buffers, and the code
         // reads the first element of each, such as T00FQ4_A9150CT05CodCtb[0]. Slot 13 holds
         // eleven buffers for cursor 13, of which LoadFQ465 reads three.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttct05c__default(),
            new Object[][] {
                new Object[] {
               T00FQ2_A9151CT05DscCtb, T00FQ2_n9151CT05DscCtb
               }
               , new Object[] {
               T00FQ3_A6806CT05EmpCod, T00FQ3_A6807CT05FilCod, T00FQ3_A9152CT05TipoPC, T00FQ3_A9153CT05CSTPC, T00FQ3_A9154CT05NatRec, T00FQ3_A9150CT05CodCtb
               }
               , new Object[] {
               T00FQ4_A6806CT05EmpCod, T00FQ4_A6807CT05FilCod, T00FQ4_A9152CT05TipoPC, T00FQ4_A9153CT05CSTPC, T00FQ4_A9154CT05NatRec, T00FQ4_A9150CT05CodCtb
               }
               , new Object[] {
               T00FQ5_A9152CT05TipoPC, T00FQ5_A9153CT05CSTPC, T00FQ5_A6806CT05EmpCod, T00FQ5_A6807CT05FilCod
               }
               , new Object[] {
               T00FQ6_A9152CT05TipoPC, T00FQ6_A9153CT05CSTPC, T00FQ6_A6806CT05EmpCod, T00FQ6_A6807CT05FilCod
               }
               , new Object[] {
               T00FQ7_A6806CT05EmpCod
               }
               , new Object[] {
               T00FQ8_A9152CT05TipoPC, T00FQ8_A9153CT05CSTPC, T00FQ8_A6806CT05EmpCod, T00FQ8_A6807CT05FilCod
               }
               , new Object[] {
               T00FQ9_A6806CT05EmpCod, T00FQ9_A6807CT05FilCod, T00FQ9_A9152CT05TipoPC, T00FQ9_A9153CT05CSTPC
               }
               , new Object[] {
               T00FQ10_A6806CT05EmpCod, T00FQ10_A6807CT05FilCod, T00FQ10_A9152CT05TipoPC, T00FQ10_A9153CT05CSTPC
               }
               , new Object[] {
               T00FQ11_A6806CT05EmpCod, T00FQ11_A6807CT05FilCod, T00FQ11_A9152CT05TipoPC, T00FQ11_A9153CT05CSTPC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FQ14_A6806CT05EmpCod, T00FQ14_A6807CT05FilCod, T00FQ14_A9152CT05TipoPC, T00FQ14_A9153CT05CSTPC
               }
               , new Object[] {
               T00FQ15_A25CMEmpCod, T00FQ15_A26CMFilCod, T00FQ15_A9119CT06CodCtb, T00FQ15_A6806CT05EmpCod, T00FQ15_A6807CT05FilCod, T00FQ15_A9152CT05TipoPC, T00FQ15_A9153CT05CSTPC, T00FQ15_A9154CT05NatRec, T00FQ15_A9150CT05CodCtb, T00FQ15_A9151CT05DscCtb,
               T00FQ15_n9151CT05DscCtb
               }
               , new Object[] {
               T00FQ16_A6806CT05EmpCod, T00FQ16_A6807CT05FilCod, T00FQ16_A9152CT05TipoPC, T00FQ16_A9153CT05CSTPC, T00FQ16_A9154CT05NatRec
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FQ20_A9151CT05DscCtb, T00FQ20_n9151CT05DscCtb
               }
               , new Object[] {
               T00FQ21_A6806CT05EmpCod, T00FQ21_A6807CT05FilCod, T00FQ21_A9152CT05TipoPC, T00FQ21_A9153CT05CSTPC, T00FQ21_A9154CT05NatRec
               }
            }
         );
         // reloadDynamicLists has no statements. After it the Z key values are reset, and the
         // program name, description and date are set.
         reloadDynamicLists(0);
         Z9153CT05CSTPC = 0 ;
         Z9152CT05TipoPC = "" ;
         Z6807CT05FilCod = 0 ;
         Z6806CT05EmpCod = 0 ;
         // These values match standaloneModal and OnLoadActionsFQ464, so the program field is
         // filled before the first screen refresh.
         AV29Pgmdesc = "Parâmetros SPED - PIS/COFINS Natureza da Receita";
         AV27Pgmname = "TTCT05C";
         edtavPgmname.setValue( AV27Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Adapter that turns the grid's GXSubfileFlow callbacks into calls on the owning window.
      /// </summary>
      public class TTCT05C_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning window, to which every method below delegates.
         /// </summary>
         private ttct05c _sf ;

         public TTCT05C_flow25( ttct05c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }

         /// <summary>
         /// The grid's refresh request repaints only the header controls, through
         /// VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }
      }

      /// <summary>
      /// Set to 1 by a clean confirm pass. set_caption reads it, and btn_get and the navigation
      /// buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The current row's revenue-nature key. K9154CT05NatRec holds the last accepted value for
      /// Valid_Ct05natrec.
      /// </summary>
      protected short A9154CT05NatRec ;
      protected short K9154CT05NatRec ;
      protected short A6806CT05EmpCod ;
      protected short A6807CT05FilCod ;
      protected short A9153CT05CSTPC ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV22CT05CSTPC ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short Z9153CT05CSTPC ;
      protected short Z6806CT05EmpCod ;
      protected short Z6807CT05FilCod ;
      /// <summary>
      /// Stays 0 until CheckExtendedTableFQ464 or CheckExtendedTableFQ465 sets it to 1.
      /// standaloneModal reads it.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Set to 1 when the last header check, scan, move or load found a record. btn_enter, the
      /// scan loops and the navigation buttons branch on it.
      /// </summary>
      protected short RcdFound464 ;
      protected short hasData ;
      /// <summary>
      /// Row-level counterpart of RcdFound464, set by the row scan, the key check and the row load.
      /// </summary>
      protected short RcdFound465 ;
      protected short Z9154CT05NatRec ;
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Starts at 1, so the first Valid_Ct05natrec call treats the key as changed.
      /// </summary>
      protected short geteqAfterKey465 = 1 ;
      /// <summary>
      /// Row index for the save, confirm and rollback loops. Each loop sets it to 0 before use, so
      /// they never read the initial 1.
      /// </summary>
      protected short nGXsfl_25_idx = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelFQ464 and consumed by AfterTrn, which sets it back to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it was before actionEventDispatch cleared it for the current event.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Window height sent to evlavo68a. When the returned value is positive, it is used as the
      /// top position.
      /// </summary>
      protected long AV24ALTURA ;
      protected long AV25LARGURA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A9150CT05CodCtb ;
      /// <summary>
      /// The account as stored when the row was read. CheckOptimisticConcurrencyFQ465 compares it
      /// with the database.
      /// </summary>
      protected String Z9150CT05CodCtb ;
      protected String AV8CMEmpNomFa ;
      protected String A9152CT05TipoPC ;
      protected String AV7UsuNom ;
      /// <summary>
      /// Holds the saved mode around temporary switches at row level. focusEventDispatch,
      /// getNewSubfileElement_flow25 and validate_on_delete465 reuse it as well.
      /// </summary>
      protected String sMode465 ;
      protected String AV27Pgmname ;
      protected String scmdbuf ;
      /// <summary>
      /// After evlavo57a it holds the logo path, and it is cleared once the logo is set.
      /// </summary>
      protected String Gx_msg ;
      protected String AV29Pgmdesc ;
      protected String AV14OK ;
      protected String AV21CT05TipoPC ;
      protected String AV20Titulo ;
      protected String GXt_char1 ;
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      protected String Z9152CT05TipoPC ;
      protected String sMode464 ;
      protected String oldMode ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag for the description, taken from the cursor buffers. It is not stored in the grid
      /// element.
      /// </summary>
      protected bool n9151CT05DscCtb ;
      protected bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set to true just before cleanup in E11FQ2 and E13FQ2.
      /// </summary>
      protected bool returnInSub ;
      protected String A9151CT05DscCtb ;
      protected String AV30Logotipo_GXI ;
      protected String Z9151CT05DscCtb ;
      protected String AV13Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CT05EmpCod ;
      protected short aP1_CT05FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CT05TipoPC ;
      protected short aP4_CT05CSTPC ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol6 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol7 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol8 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblTitulo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      /// <summary>
      /// Shared row buffer that holds whichever grid element the last step loaded. Each method sets
      /// it before calling subfileToVariables25 or variablesToSubfile25.
      /// </summary>
      protected subttct05c__grd_1 subttct05c__grd_1 ;
      /// <summary>
      /// Provider for all the numbered cursors. Its slot layout is built in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0. They are read at index 0 after each fetch and shared by the
      /// header and row account lookups.
      /// </summary>
      protected String[] T00FQ2_A9151CT05DscCtb ;
      protected bool[] T00FQ2_n9151CT05DscCtb ;
      /// <summary>
      /// Argument array reused by the dynamic calls in E11FQ2. Each call replaces it before use.
      /// </summary>
      protected Object[] args ;
      protected short[] T00FQ7_A6806CT05EmpCod ;
      protected String[] T00FQ8_A9152CT05TipoPC ;
      protected short[] T00FQ8_A9153CT05CSTPC ;
      protected short[] T00FQ8_A6806CT05EmpCod ;
      protected short[] T00FQ8_A6807CT05FilCod ;
      protected short[] T00FQ9_A6806CT05EmpCod ;
      protected short[] T00FQ9_A6807CT05FilCod ;
      protected String[] T00FQ9_A9152CT05TipoPC ;
      protected short[] T00FQ9_A9153CT05CSTPC ;
      protected String[] T00FQ6_A9152CT05TipoPC ;
      protected short[] T00FQ6_A9153CT05CSTPC ;
      protected short[] T00FQ6_A6806CT05EmpCod ;
      protected short[] T00FQ6_A6807CT05FilCod ;
      protected short[] T00FQ10_A6806CT05EmpCod ;
      protected short[] T00FQ10_A6807CT05FilCod ;
      protected String[] T00FQ10_A9152CT05TipoPC ;
      protected short[] T00FQ10_A9153CT05CSTPC ;
      protected short[] T00FQ11_A6806CT05EmpCod ;
      protected short[] T00FQ11_A6807CT05FilCod ;
      protected String[] T00FQ11_A9152CT05TipoPC ;
      protected short[] T00FQ11_A9153CT05CSTPC ;
      protected String[] T00FQ5_A9152CT05TipoPC ;
      protected short[] T00FQ5_A9153CT05CSTPC ;
      protected short[] T00FQ5_A6806CT05EmpCod ;
      protected short[] T00FQ5_A6807CT05FilCod ;
      protected short[] T00FQ4_A6806CT05EmpCod ;
      protected short[] T00FQ4_A6807CT05FilCod ;
      protected String[] T00FQ4_A9152CT05TipoPC ;
      protected short[] T00FQ4_A9153CT05CSTPC ;
      protected short[] T00FQ4_A9154CT05NatRec ;
      protected String[] T00FQ4_A9150CT05CodCtb ;
      protected short[] T00FQ14_A6806CT05EmpCod ;
      protected short[] T00FQ14_A6807CT05FilCod ;
      protected String[] T00FQ14_A9152CT05TipoPC ;
      protected short[] T00FQ14_A9153CT05CSTPC ;
      protected short[] T00FQ15_A25CMEmpCod ;
      protected short[] T00FQ15_A26CMFilCod ;
      protected String[] T00FQ15_A9119CT06CodCtb ;
      protected short[] T00FQ15_A6806CT05EmpCod ;
      protected short[] T00FQ15_A6807CT05FilCod ;
      protected String[] T00FQ15_A9152CT05TipoPC ;
      protected short[] T00FQ15_A9153CT05CSTPC ;
      protected short[] T00FQ15_A9154CT05NatRec ;
      protected String[] T00FQ15_A9150CT05CodCtb ;
      protected String[] T00FQ15_A9151CT05DscCtb ;
      protected bool[] T00FQ15_n9151CT05DscCtb ;
      protected short[] T00FQ16_A6806CT05EmpCod ;
      protected short[] T00FQ16_A6807CT05FilCod ;
      protected String[] T00FQ16_A9152CT05TipoPC ;
      protected short[] T00FQ16_A9153CT05CSTPC ;
      protected short[] T00FQ16_A9154CT05NatRec ;
      protected short[] T00FQ3_A6806CT05EmpCod ;
      protected short[] T00FQ3_A6807CT05FilCod ;
      protected String[] T00FQ3_A9152CT05TipoPC ;
      protected short[] T00FQ3_A9153CT05CSTPC ;
      protected short[] T00FQ3_A9154CT05NatRec ;
      protected String[] T00FQ3_A9150CT05CodCtb ;
      protected String[] T00FQ20_A9151CT05DscCtb ;
      protected bool[] T00FQ20_n9151CT05DscCtb ;
      protected short[] T00FQ21_A6806CT05EmpCod ;
      protected short[] T00FQ21_A6807CT05FilCod ;
      protected String[] T00FQ21_A9152CT05TipoPC ;
      protected short[] T00FQ21_A9153CT05CSTPC ;
      protected short[] T00FQ21_A9154CT05NatRec ;
   }

}
