/*
 * Runs a modal desktop form that edits a two-level record. The header row is keyed by A25CMEmpCod,
 * A26CMFilCod and the combo value A6296CETP1Cod, and the grid's child rows add A6297CETP2Sit and
 * carry three decimals and a short. The caller passes five values to execute. GXStart checks that
 * the A25CMEmpCod/A26CMFilCod pair exists and then calls evlavo57a, which can close the form at
 * once. Leaving the combo runs getEqualNoModal, which reads the header, picks INS or UPD mode and
 * reloads the grid. Enter and Delete write the header first and then each grid row, and
 * EndLevelC2362 commits or rolls back under the name TTCE29A.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The form's state lives in fields shared by all methods. A-prefixed fields hold current
	/// values, Z-prefixed fields hold the values as last read, and K-prefixed fields hold the last
	/// validated key. Methods suffixed 2362 work on the header level and those suffixed 2363 on the
	/// grid level. Both levels share Gx_mode, AnyError, the row buffer subttce29a__grd_1 and the
	/// cursor provider pr_default, so a method that changes the mode usually saves and restores it
	/// around its work.
	/// </summary>
	public class ttce29a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads the data stores and sets IsMain,
      /// so cleanup later also closes that context's connections. Both data stores are looked up by
      /// name here, but only dsDefault is used for cache marking in this class.
      /// </summary>
      public ttce29a( int hnd ,  ModelContext jContext )
         : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( (GxContext)(context));
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this form inside its own context. IsMain is false, so
      /// cleanup leaves the shared connections open for that caller. The base receives handle -1
      /// and no model context.
      /// </summary>
      public ttce29a( IGxContext context )
         : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the shared-context constructor but with an explicit handle and model context for
      /// the base. IsMain is again false, so cleanup does not close the caller's connections.
      /// </summary>
      public ttce29a( IGxContext context ,  int hnd ,  ModelContext jContext )
         : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks the header's only non-key value and its last-read copy. getByPrimaryKey calls this
      /// when no header is found, so text from a previously shown key does not survive into a new
      /// record.
      /// </summary>
      protected void InitializeNonKeyC2362( )
      {
         A7899CETP1IDX = "";
         Z7899CETP1IDX = "";
      }

      /// <summary>
      /// Resets the header to a blank new record. Setting K6296CETP1Cod equal to the key means
      /// Valid_Cetp1cod sees no change, but geteqAfterKey 1 still forces the next focus-out to read
      /// the header. clear() then empties the grid as well.
      /// </summary>
      protected void InitAllC2362( )
      {
         A6296CETP1Cod = 0;
         K6296CETP1Cod = A6296CETP1Cod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyC2362( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Zeroes the four grid values and their Z copies. getByPrimaryKeyC2363 calls this before
      /// copying a found row, and also when a row is not found, so a missing row shows zeros rather
      /// than the previous row's values.
      /// </summary>
      protected void InitializeNonKeyC2363( )
      {
         A6298CETP2PDV = 0;
         A6299CETP2PDG = 0;
         A6295CETP2MaxPa = 0;
         A6331CETP2PDS = 0;
         Z6298CETP2PDV = 0;
         Z6299CETP2PDG = 0;
         Z6295CETP2MaxPa = 0;
         Z6331CETP2PDS = 0;
      }

      /// <summary>
      /// Prepares the fields for a blank grid row with A6297CETP2Sit 0. The K copy is matched to
      /// it, and geteqAfterKey363 is set to 1 so Valid_Cetp2sit treats the first check as still
      /// pending.
      /// </summary>
      protected void InitAllC2363( )
      {
         A6297CETP2Sit = 0;
         K6297CETP2Sit = A6297CETP2Sit;
         geteqAfterKey363 = 1;
         InitializeNonKeyC2363( ) ;
      }

      protected void StandaloneModalInsertC2363( )
      {
      }

      protected void ResetCaptionC20( )
      {
      }

      /// <summary>
      /// The order matters. standaloneStartupServer first runs the not-modal rules, which check
      /// that the A25CMEmpCod/A26CMFilCod pair exists, and sets INS mode. The button and enable
      /// hooks that follow are empty in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override string getObjectName() { return "TTCE29A";}
      public override string getFrmTitle() { return "Configuração Tabelas de Preço"; }
      public override GXMenuBar getMenuBar() {
        return null;
      }
      /// <summary>
      /// The form is placed at 0,0 with a size of 1002 by 632, the same size as GXPanel1 in
      /// screen(). E11C22 can later move it with setTop and setLeft, using values returned by
      /// evlavo68a.
      /// </summary>
      public override int getFrmTop() { return 0; }
      public override int getFrmLeft() { return 0; }
      public override int getFrmWidth() { return 1002; }
      public override int getFrmHeight() { return 632; }
      public override string getHelpId() { return "HLP_TTCE29A.htm";}
      public override int getFrmBackground() { return UIFactory.getColor(11) ; }
      public override int getFrmForeground() { return UIFactory.getColor(8) ; }
      public override bool isMainProgram( ) { return IsMain;}
      public override bool isModal() { return true; }
      protected bool hasDBAccess() { return true; }
      public override int getRefreshTimeout() { return 0;}
      public override bool getRefreshTimeoutAlways() { return true;}
      public override bool getPaintAfterStart() { return true;}
      public override int getBorderStyle() { return 2;}
      public override bool getMaxButton() { return true;}
      public override bool getMinButton() { return true;}
      public override bool getCtrlBox() { return true;}
      public override bool getShowInTaskbar() { return true;}
      public override String getFormIcon() { return "";}
      public override bool getAutocenter() { return false;}

      /// <summary>
      /// Copies the five ref arguments into fields and runs the form through start(). It then
      /// copies the fields back, so any change made while the form ran reaches the caller. For
      /// example, values that evlavo57a returns in E11C22 for AV8CMEmpNomFa, AV11V1 or AV7UsuNom
      /// end up in aP2, aP3 and aP4. A25CMEmpCod and A26CMFilCod are never reassigned after execute
      /// sets them, so aP0 and aP1 come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11V1 = aP3_V1;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV11V1;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Fullscreen Layout
      /// </summary>
      public override void screen( )
      {
         // Builds every control at fixed pixel positions on one 1002x632 panel. The last string
         // argument of each GUIObject binds the control to the field it shows, for example
         // "A6296CETP1Cod" for the combo. VariablesToControls and ControlsToVariables move values
         // between those fields and the controls by hand.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11)) ;
         // Using workpanel foreground color
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The key combo holds four fixed entries with short values 1 to 4. Its focus listener
         // leads to Valid_Cetp1cod through focusEventDispatch. isKeyControl compares its shown
         // value with A6296CETP1Cod to detect a key change.
         cmbCETP1Cod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 482, 100, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6296CETP1Cod");
         ((GXComboBox )((GUIObject) cmbCETP1Cod).getGXComponent()).addItem((Object) (new java.lang.Short((short)1)), (Object) ("Tabela 01"));
         ((GXComboBox )((GUIObject) cmbCETP1Cod).getGXComponent()).addItem((Object) (new java.lang.Short((short)2)), (Object) ("Tabela 02"));
         ((GXComboBox )((GUIObject) cmbCETP1Cod).getGXComponent()).addItem((Object) (new java.lang.Short((short)3)), (Object) ("Tabela 03"));
         ((GXComboBox )((GUIObject) cmbCETP1Cod).getGXComponent()).addItem((Object) (new java.lang.Short((short)4)), (Object) ("Tabela 04"));
         ((GUIObject) cmbCETP1Cod).addFocusListener(this);
         ((GUIObject) cmbCETP1Cod).addItemListener(this);
         ((GUIObject) cmbCETP1Cod).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Display-only field for AV8CMEmpNomFa, built disabled and disabled again on every
         // standaloneNotModal pass. E11C22 and E12C22 refresh it after their external calls
         // return.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // The grid's five columns map in order to A6297CETP2Sit (a combo), then A6298CETP2PDV,
         // A6299CETP2PDG and A6331CETP2PDS (decimals shown with ZZ9.99), then A6295CETP2MaxPa (two
         // digits, Z9). focusEventDispatch refers to columns by index, so index 0 is the row key
         // and index 4 is A6295CETP2MaxPa. The column-0 combo then receives fourteen entries:
         // codes 0 through 12 and 99. TTCE29A_flow26 routes the grid's callbacks back to this
         // form.
         addSubfile(subGrd_1 = new GXSubfileTRN(new TTCE29A_flow26(this), new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6297CETP2Sit"), "Tipo de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Arial Narrow", 1, 9), true, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6298CETP2PDV"), "% Desconto Permitido Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Arial Narrow", 1, 9), true, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6299CETP2PDG"), "% Desconto Permitido Gerente", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Arial Narrow", 1, 9), true, true),new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 269, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 269, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6331CETP2PDS"), "% Desconto Permitido Supervisor ( Função Supervisor)", UIFactory.getColor(8), UIFactory.getColor(15), 269, UIFactory.getFont("Arial Narrow", 1, 9), true, true),new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6295CETP2MaxPa"), "Máximo Parcelas Permitido", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Arial Narrow", 1, 9), true, true)}, 21, 20, GXPanel1, 38, 154, 929, 409, 18));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)0)), (Object) ("0 - Não Especificada"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)1)), (Object) ("1 - Venda a Vista"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)2)), (Object) ("2 - Venda a Prazo"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)3)), (Object) ("3 - Cheque Pré-Datado"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)4)), (Object) ("4 - Condicional"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)5)), (Object) ("5 - Cartão de Crédito"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)6)), (Object) ("6 - Boleto Bancário"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)7)), (Object) ("7 - Orçamento"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)8)), (Object) ("8 - Farmácia Popular"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)9)), (Object) ("9 - Troca/Devolução"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)10)), (Object) ("10 - Brinde"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)11)), (Object) ("11 - Financeira"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)12)), (Object) ("12 - Defeito"));
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).addItem((Object) (new java.lang.Short((short)99)), (Object) ("99 - Todas Vendas"));
         ((GXSubfileBase ) subGrd_1).addActionListener(this);
         ((GXSubfileBase ) subGrd_1).addFocusListener(this);
         ((GXSubfileBase ) subGrd_1).setSortOnClick(true);
         // Footer field for AV9Ec. E11C22 seeds it from A25CMEmpCod before calling evlavo57a and
         // shows whatever value comes back. The field is disabled in standaloneNotModal.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Footer field for AV10FilCod. E11C22 seeds it from A26CMFilCod and then replaces it with
         // the value returned by evlavo57a, if any.
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Footer field for AV7UsuNom with the @! picture. The value starts as execute's
         // aP4_UsuNom and may be replaced by evlavo57a or wmodelo4.
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // One-digit field with the picture 9 for AV11V1. Its value comes from execute's aP3_V1
         // and is passed to both evlavo57a and wmodelo4.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Footer field for AV20Pgmname. initialize, standaloneModal (in INS mode),
         // OnLoadActionsC2362, CheckExtendedTableC2362 and OnDeleteControlsC2362 all set it to
         // TTCE29A.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Date field bound to Gx_date. initialize and every standaloneNotModal call reset it to
         // today, so after each rule pass it shows the current date regardless of edits.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE29A.htm");
         // Close button. actionEventDispatch sends it straight to cleanup, even when the previous
         // action left an error. cleanup runs E14C22 once, which calls btn_enter, so closing also
         // attempts a save.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption swap its image and tooltip by mode,
         // getConfirmButton hands it to the base, and CONFIRM_C20 saves its image and tooltip when
         // a confirm step passes.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, routed to btn_delete. disable_std_buttons_dsp turns it off along with
         // its hot-key twin.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Routed to E12C22. That routine clears the two 100-slot arrays and passes them to
         // wmodelo4 together with the footer values.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5x5 hot-key buttons follow, with mnemonics &D, &X, &S and &A. actionEventDispatch
         // maps D to btn_delete, X to cleanup, S to btn_enter and A to E12C22, so each one does
         // the same as a visible button.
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
         // Logo image with no initial path. E11C22 sets its bitmap from the path that evlavo57a
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da Tabela de Preço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 319, 104, 155, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (short)(2), 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // Tab order starts at the key combo, continues through the name field, the grid, the
         // footer fields and the action buttons, and ends with Close.
         focusManager.setControlList(new IFocusableControl[] {cmbCETP1Cod ,
         edtavCmempnomfa ,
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
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }

      /// <summary>
      /// Initial focus goes to the key combo, so the first focus-out from it runs Valid_Cetp1cod.
      /// geteqAfterKey is 1 at that point, so the header is read even if the value was not changed.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbCETP1Cod, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Blanks the header's non-key value and reloads the grid with no rows. startLoad and endLoad
      /// bracket the load, and a fresh row buffer replaces the old one so no row values carry into
      /// the next record.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyC2362( ) ;
         subGrd_1.startLoad();
         subttce29a__grd_1 = new subttce29a__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed delete. It only acts when EndLevelC2362
      /// committed and set trnEnded to 1: the flag is reset and, unless the form has closed, the
      /// standalone rules run again. In INS mode the record is then blanked by InitAllC2362 and the
      /// rules run once more. For example, after a header is inserted with A6296CETP1Cod 3, the
      /// combo returns to 0 with an empty grid, ready for the next key.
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
                  {
                     InitAllC2362( ) ;
                     standaloneNotModal( ) ;
                     standaloneModal( ) ;
                  }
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
      /// Turns off the delete and confirm buttons and their hot-key twins, then disables every
      /// header and footer input through DisableAttributesC2362.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesC2362( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. After a successful confirm step
      /// (IsConfirmed 1 and no error), it shows the confirm prompt, with a delete-specific status
      /// message in DLT mode. Otherwise INS, UPD or DLT picks the matching caption. DSP or any
      /// other mode leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "") );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Called after every array write in E12C22, with the array's name. Both recognised names
      /// lead to empty branches, and any other name matches nothing, so a call changes no state.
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
      /// Appends one grid line built from the current grid-level A and Z fields without losing the
      /// buffer the caller holds. previousLine is restored at the end, so the loading loop in
      /// getByPrimaryKey keeps its own buffer after each AddRowC2363.
      /// </summary>
      public void loadToBuffer26( )
      {
         subttce29a__grd_1 previousLine = subttce29a__grd_1;
         subttce29a__grd_1 = new subttce29a__grd_1();
         variablesToSubfile26( ) ;
         subGrd_1.addElement(subttce29a__grd_1);
         subttce29a__grd_1 = previousLine;
      }

      public bool isLoadAtStartup_flow26( )
      {
         return false;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,  bool loadedFirstTime )
      {
      }

      public bool getSearch_flow26( )
      {
         return false;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// The grid calls this to create a new blank line. When rows exist, the fields are first
      /// reloaded from the last row. A fresh buffer then gets the InitAllC2363 values under a
      /// temporary INS mode, the prior mode is restored, and the fields are copied into the buffer.
      /// With an empty grid the reload step is skipped.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.getElementAt(subGrd_1.getItemCount()-1));
            subfileToVariables26( ) ;
         }
         subttce29a__grd_1 = new subttce29a__grd_1();
         InitAllC2363( ) ;
         sMode363 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalC2363( ) ;
         Gx_mode = sMode363;
         variablesToSubfile26( ) ;
         return subttce29a__grd_1 ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                           GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 holds A6297CETP2Sit, part of the row key, so it is locked on rows whose own mode
      /// is UPD or DLT. Any other column is read-only exactly when it is not enabled. For example,
      /// a loaded row in UPD mode returns true for column 0 and false for an enabled column 2. A
      /// new row in INS mode can still choose its Sit.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode = element.getMode();
         subttce29a__grd_1 line = (subttce29a__grd_1)element;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 )  ) ;
         }
         else
         {
            return ( ! enabled ) ;
         }
      }

      /// <summary>
      /// Subfile Flow Code
      /// </summary>
      public void refresh_flow26( )
      {
      }

      /// <summary>
      /// Enter from the grid also arrives here through actionEventDispatch. After btn_enter, the
      /// controls are refreshed and the caption is re-chosen, unless btn_enter's loopOnce path has
      /// already closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Runs the startup rules, pushes field values into the controls, then runs the start routine
      /// E11C22. E11C22 may close the form before any user input.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         /* Execute user event: Start */
         E11C22 ();
      }

      /// <summary>
      /// Saves the error flag left by the previous event and clears it. Every action except Close
      /// and the X hot-key returns at once when that saved flag is nonzero, so one failed
      /// validation blocks one following action. For example, if Valid_Cetp1cod fails and sets
      /// AnyError to 1 and the user then presses Enter, lastAnyError is 1 and btn_enter is skipped.
      /// A second press runs normally, because AnyError was cleared here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = (short)(0);
         /* Actions */
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Close and the X hot-key ignore the earlier error state and go straight to cleanup
            // when the base allows it.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12C22 ();
            if (!cleanedUp) {   VariablesToControls(); }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp) {   VariablesToControls();   set_caption(); }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp) {   VariablesToControls();   set_caption(); }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12C22 ();
            if (!cleanedUp) {   VariablesToControls(); }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp) {   VariablesToControls();   set_caption(); }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp) {   VariablesToControls();   set_caption(); }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // Any action raised by the grid itself is handled exactly like Enter.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Hands the base the cursor of whichever display control raised the event. A source that
      /// matches no control leaves the cursor unchanged.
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
         else if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            setGXCursor( cmbCETP1Cod.getGXCursor() );
         }
         else if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            setGXCursor( cmbCETP1Cod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation on focus-out, with AnyError cleared first. The key combo runs Valid_Cetp1cod.
      /// For grid columns 0 and 4, the current row is taken into the fields, Gx_mode is switched to
      /// that row's own mode for the check and then restored to the form's mode. Rows marked
      /// deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0);
         if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            Valid_Cetp1cod( ) ;
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.cloneCurrentElement());
            if ( !(subttce29a__grd_1.isDeleted()==1) )
            {
               subfileToVariables26( ) ;
               sMode363 = Gx_mode;
               Gx_mode = subttce29a__grd_1.getTrnMode();
               Valid_Cetp2sit( ) ;
               Gx_mode = sMode363;
            }
         }
         else if ( subGrd_1.getColumn(4).isEventSource(eventSource) )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.cloneCurrentElement());
            if ( !(subttce29a__grd_1.isDeleted()==1) )
            {
               subfileToVariables26( ) ;
               sMode363 = Gx_mode;
               Gx_mode = subttce29a__grd_1.getTrnMode();
               Valid_Cetp2maxpa( ) ;
               Gx_mode = sMode363;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its bound field. The
      /// disabled footer controls are handled the same way as the combo.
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
            AV20Pgmname = edtavPgmname.getValue() ;
         }
         else if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            A6296CETP1Cod = cmbCETP1Cod.getValue() ;
         }
         else if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            A6296CETP1Cod = cmbCETP1Cod.getValue() ;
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
      /// F1 runs the close routine E13C22 and F13 runs E12C22. A key that the base treats as Enter
      /// clears AnyError and runs btn_enter. The prompt key goes to promptHandler, which returns
      /// false. Returning true tells the base that the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13C22 ();
            if (!cleanedUp) {   VariablesToControls(); }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12C22 ();
            if (!cleanedUp) {   VariablesToControls(); }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = (short)(0);
            btn_enter( ) ;
            if (!cleanedUp) {   VariablesToControls();   set_caption(); }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         else
         {
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                               String action )
      {
         return false;
      }

      /// <summary>
      /// Reports a key change only when the combo shows a value different from A6296CETP1Cod. For
      /// example, field 2 with combo 3 returns true. Every other control returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( cmbCETP1Cod.isEventSource(eventSource) )
         {
            if (  A6296CETP1Cod != cmbCETP1Cod.getValue() )
            {
               return true ;
            }
         }
         return false;
      }

      /// <summary>
      /// True for any control that belongs to a grid line, which lets the base tell row edits from
      /// header edits.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionC20( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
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
      /// Loads the grid's current row into the fields and runs the row's delete rules. Those rules
      /// only switch Gx_mode to DLT and back, so nothing is removed here. The database delete
      /// happens later in ProcessNestedLevelC2363.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.getCurrentElement());
            subfileToVariables26( ) ;
            validate_on_delete363( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the grid-level fields into the current row buffer. The row key A6297CETP2Sit and
      /// the four values are written. Only the four values get Z copies, because
      /// CheckOptimisticConcurrencyC2363 compares those four with the stored row.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subttce29a__grd_1.setCETP2Sit(  A6297CETP2Sit );
         subttce29a__grd_1.setCETP2PDV(  A6298CETP2PDV );
         subttce29a__grd_1.setCETP2PDG(  A6299CETP2PDG );
         subttce29a__grd_1.setCETP2PDS(  A6331CETP2PDS );
         subttce29a__grd_1.setCETP2MaxPa(  A6295CETP2MaxPa );
         subttce29a__grd_1.setZCETP2PDV(  Z6298CETP2PDV );
         subttce29a__grd_1.setZCETP2PDG(  Z6299CETP2PDG );
         subttce29a__grd_1.setZCETP2MaxPa(  Z6295CETP2MaxPa );
         subttce29a__grd_1.setZCETP2PDS(  Z6331CETP2PDS );
      }

      /// <summary>
      /// Reverse of variablesToSubfile26. A6297CETP2Sit, A6295CETP2MaxPa and its Z copy are cast
      /// back to short from what the buffer returns. The buffer must already point at the intended
      /// row, because this reads whatever subttce29a__grd_1 holds.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A6297CETP2Sit = (short)subttce29a__grd_1.getCETP2Sit( );
         A6298CETP2PDV = subttce29a__grd_1.getCETP2PDV( );
         A6299CETP2PDG = subttce29a__grd_1.getCETP2PDG( );
         A6331CETP2PDS = subttce29a__grd_1.getCETP2PDS( );
         A6295CETP2MaxPa = (short)subttce29a__grd_1.getCETP2MaxPa( );
         Z6298CETP2PDV = subttce29a__grd_1.getZCETP2PDV( );
         Z6299CETP2PDG = subttce29a__grd_1.getZCETP2PDG( );
         Z6295CETP2MaxPa = (short)subttce29a__grd_1.getZCETP2MaxPa( );
         Z6331CETP2PDS = subttce29a__grd_1.getZCETP2PDS( );
      }

      /// <summary>
      /// Pushes the name, user, date, AV11V1, AV9Ec, AV10FilCod, program name and combo fields into
      /// their controls. Nothing is done once cleanup has run, and grid cells are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV11V1));
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavPgmname.setValue(AV20Pgmname);
         cmbCETP1Cod.setValue((long)(A6296CETP1Cod));
      }

      /// <summary>
      /// Reads each control into its field and writes the result straight back, so the control
      /// shows the value as converted. For example, a numeric field is cast to short and
      /// redisplayed as that short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV11V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV11V1));
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV10FilCod));
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV20Pgmname);
         A6296CETP1Cod = (short)(cmbCETP1Cod.getValue());
         cmbCETP1Cod.setValue((long)(A6296CETP1Cod));
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields before a user event. Control values go to the fields first. Then the
      /// grid's current row, or a blank row when no valid row is selected, goes into the grid-level
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subttce29a__grd_1 = new subttce29a__grd_1();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Writes the grid-level fields back into the row buffer and refreshes that grid line. It
      /// pairs with eventLevelContext at the end of E12C22.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26( ) ;
         subGrd_1.refreshLineValue(subttce29a__grd_1);
      }

      /// <summary>
      /// Reloads the grid-level fields from the current row, or from a blank buffer when no valid
      /// row is selected. This overwrites any unsaved field values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subttce29a__grd_1 = new subttce29a__grd_1();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Re-reads the header only when the key differs from the last validated key or a read is
      /// still pending (geteqAfterKey 1). On success geteqAfterKey drops to 0; on an error it stays
      /// 1, so the next focus-out tries again. For example, with K at 2 and the user choosing 3,
      /// getEqualNoModal loads key 3 and sets INS or UPD mode. In every case IsConfirmed is reset,
      /// so an earlier confirm step has to be repeated.
      /// </summary>
      protected void Valid_Cetp1cod( )
      {
         if ( ( A6296CETP1Cod != K6296CETP1Cod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K6296CETP1Cod = A6296CETP1Cod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = (short)(0);
         set_caption();
      }

      /// <summary>
      /// Only records whether a row-key check is still pending: geteqAfterKey363 becomes 0 without
      /// an error and 1 with one. It reads no data and does not update K6297CETP2Sit.
      /// </summary>
      protected void Valid_Cetp2sit( )
      {
         if ( ( A6297CETP2Sit != K6297CETP2Sit ) || ( geteqAfterKey363 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey363 = 0;
            }
            else
            {
               geteqAfterKey363 = 1;
            }
         }
      }

      /// <summary>
      /// No level rule applies to A6295CETP2MaxPa, so this only reloads the current grid row into
      /// the fields.
      /// </summary>
      protected void Valid_Cetp2maxpa( )
      {
         /* Level rules */
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Temporarily sets DLT mode for the row delete rules and restores the saved mode. No rule
      /// runs in between, so the net effect on state is nil.
      /// </summary>
      protected void validate_on_delete363( )
      {
         sMode363 = Gx_mode;
         Gx_mode = "DLT";
         /* Level rules */
         Gx_mode = sMode363;
      }

      /// <summary>
      /// Start routine, run from GXStart after the startup rules. It seeds the footer from the
      /// record key, calls evlavo57a and shows what comes back, then either closes the form or sets
      /// the logo and asks evlavo68a for a window position.
      /// </summary>
      protected void E11C22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV9Ec and AV10FilCod start as copies of the two fixed key parts, so evlavo57a receives
         // them in its first two argument positions.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)(AV10FilCod));
         // All fourteen entries go to evlavo57a by position. Results are copied back only when the
         // array still has fourteen entries. Index 3 returns the logo path, 5 the program
         // description and 11 the OK flag.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV20Pgmname = (String)(args[4]);
            AV22Pgmdesc = (String)(args[5]);
            AV13OK = (String)(args[11]);
            AV11V1 = (short)(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)(AV11V1));
         edtavUsunom.setValue(AV7UsuNom);
         // When evlavo57a returns OK "N", the screen closes right away and the logo and positioning
         // below never run.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            // returnInSub records that this routine ended early through cleanup. cleanup runs
            // E14C22 first, so even this early close attempts btn_enter.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path from evlavo57a. It is cleared once the logo is set, so it
         // does not later show up as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV23Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV17ALTURA = (long)(getHeight());
         AV18LARGURA = (long)(getWidth());
         // evlavo68a receives "C" with the current height and width, and may return new values at
         // positions 1 and 2.
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]);
            AV18LARGURA = (long)(args[2]);
         }
         // A returned AV17ALTURA above 0 moves the form: that value becomes the top and
         // AV18LARGURA the left. For example, 120 and 40 place the form at top 120 and left 40. A
         // value of 0 or less leaves the 0,0 placement from getFrmTop and getFrmLeft.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
      }

      /// <summary>
      /// Runs the exit routine E14C22, which saves through btn_enter. The returnInSub check that
      /// follows only decides whether to return early.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E14C22 ();
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Exit routine. It loads the event context and then calls btn_enter, so leaving the form
      /// tries to save the header and grid in their current mode. cleanup calls this once, guarded
      /// by exitExecuted.
      /// </summary>
      protected void E14C22( )
      {
         /* Exit Routine */
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Close routine for F1. It loads the event context, then sets returnInSub and calls cleanup
      /// when the base allows it. cleanup in turn runs E14C22, and so btn_enter, once.
      /// </summary>
      protected void E13C22( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays and sets the first 22 event slots to empty strings once more,
      /// calling refreshArray after each write. It then passes them to wmodelo4 with AV9Ec,
      /// AV10FilCod, AV8CMEmpNomFa, AV20Pgmname, AV14Evento_Retorno, AV11V1 and AV7UsuNom. The
      /// returned values update the fields and footer, and the current grid row is written back at
      /// the end.
      /// </summary>
      protected void E12C22( )
      {
         /* 'Sobre' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared. Starting at 0
         // would write one slot past the end of the 100-slot array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 get the empty string once more, the same value the loop above has just
         // stored.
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
         // wmodelo4 takes nine arguments in this order. Results are read back only when the array
         // still has nine entries, and from the same positions, including the two arrays at
         // positions 3 and 4 and AV14Evento_Retorno at position 6.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV16V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV20Pgmname = (String)(args[5]);
            AV14Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)(AV11V1));
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// With no error pending, runs the not-modal rules, which may raise the error for a missing
      /// A25CMEmpCod/A26CMFilCod pair, then sets INS mode and runs the modal rules. The caption is
      /// set in every case, and the confirm button's image is kept in PreviousBitmap.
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
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public  int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Maintains the header's last-read copies. With 7 or 0, Z7899CETP1IDX takes the database
      /// value from cursor 3 outside INS mode, or the current value in INS mode. With -7, every
      /// header Z copy takes its current A value, which is how LoadC2362 aligns them after a read.
      /// </summary>
      protected void ZMC2362( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7899CETP1IDX = T00C25_A7899CETP1IDX[0];
            }
            else
            {
               Z7899CETP1IDX = A7899CETP1IDX;
            }
         }
         if ( GX_JID == -7 )
         {
            Z6296CETP1Cod = A6296CETP1Cod;
            Z7899CETP1IDX = A7899CETP1IDX;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Disables the display fields and resets the date to today. It then checks through cursor 4
      /// (T00C26) that the A25CMEmpCod/A26CMFilCod pair exists.
      /// </summary>
      public override void standaloneNotModal()
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T00C26 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 is treated throughout this class as no row found. Here it pushes an error
         // and sets both AnyError and sanomodError. sanomodError then blocks the commit in
         // EndLevelC2362 and the extra handleErrors calls in the button handlers.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = (short)(1);
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Acts only in INS mode while Gx_BScreen is 0. CheckExtendedTableC2362 and
      /// CheckExtendedTableC2363 set Gx_BScreen to 1, and this class never sets it back, so after
      /// any extended check this block is skipped.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Configuração Tabelas de Preço";
            AV20Pgmname = "TTCE29A";
            edtavPgmname.setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Reads the header's IDX by the full key through cursor 5 (T00C27). When a row is found,
      /// ZMC2362(-7) aligns the Z copies with it. OnLoadActionsC2362 runs whether or not a row came
      /// back.
      /// </summary>
      protected void LoadC2362( )
      {
         /* Using cursor T00C27 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound362 = 1;
            A7899CETP1IDX = T00C27_A7899CETP1IDX[0];
            ZMC2362( -7) ;
         }
         pr_default.close(5);
         OnLoadActionsC2362( ) ;
      }

      protected void OnLoadActionsC2362( )
      {
         AV22Pgmdesc = "Configuração Tabelas de Preço";
         AV20Pgmname = "TTCE29A";
         edtavPgmname.setValue(AV20Pgmname);
      }

      /// <summary>
      /// Runs before every header insert, update and non-delete confirm. It sets Gx_BScreen to 1,
      /// calls standaloneModal (now inactive) and re-applies the program description and name.
      /// </summary>
      protected void CheckExtendedTableC2362( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Configuração Tabelas de Preço";
         AV20Pgmname = "TTCE29A";
         edtavPgmname.setValue(AV20Pgmname);
      }

      protected void CloseExtendedTableCursorsC2362( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 6 (T00C28) on the full header key sets RcdFound362 to 1 or 0
      /// and changes no other field.
      /// </summary>
      protected void GetKeyC2362( )
      {
         /* Using cursor T00C28 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound362 = 1;
         }
         else
         {
            RcdFound362 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header by its full key through cursor 3 (T00C25) and then reloads the grid from
      /// the database.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00C25 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
         // The extra A25CMEmpCod and A26CMFilCod comparisons reject a returned row from another
         // pair even when the cursor status is good. If the DSP-mode load then sets AnyError, the
         // header counts as not found and its value is blanked.
         if ( (pr_default.getStatus(3) != 101) && ( T00C25_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C25_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMC2362( 7) ;
            RcdFound362 = 1;
            A6296CETP1Cod = T00C25_A6296CETP1Cod[0];
            A7899CETP1IDX = T00C25_A7899CETP1IDX[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z6296CETP1Cod = A6296CETP1Cod;
            sMode362 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadC2362( ) ;
            if ( AnyError == 1 )
            {
               RcdFound362 = 0;
               InitializeNonKeyC2362( ) ;
            }
            Gx_mode = sMode362;
         }
         else
         {
            RcdFound362 = 0;
            InitializeNonKeyC2362( ) ;
            sMode362 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode362;
         }
         // K takes the key whether or not a row was found, so Valid_Cetp1cod does not read this
         // key again until it changes or geteqAfterKey is set back to 1.
         K6296CETP1Cod = A6296CETP1Cod;
         pr_default.close(3);
         hasData = (byte)(0);
         /* Load subordinate levels */
         subGrd_1.startLoad();
         subttce29a__grd_1 = new subttce29a__grd_1();
         // Child rows are loaded only for a header that exists. The scan on cursor 18 sets each
         // row's A6297CETP2Sit, getByPrimaryKeyC2363 reads the row's values and AddRowC2363
         // appends it. hasData records that at least one row was found.
         if ( RcdFound362 == 1 )
         {
            ScanStartC2363( ) ;
            while ( RcdFound363 != 0 )
            {
               hasData = (byte)(1);
               getByPrimaryKeyC2363( ) ;
               AddRowC2363( ) ;
               ScanNextC2363( ) ;
            }
            ScanEndC2363( ) ;
         }
         // The last loaded buffer is set aside while a blank template row is built. When no rows
         // were found, the template is built in INS mode. endLoad receives the template, then the
         // mode and the loaded buffer are restored.
         subttce29a__grd_1 loadedLine = subttce29a__grd_1;
         subttce29a__grd_1 = new subttce29a__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllC2363( ) ;
         standaloneModalC2363( ) ;
         variablesToSubfile26( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttce29a__grd_1);
         subttce29a__grd_1 = loadedLine;
      }

      /// <summary>
      /// Sets the mode from existence before loading: INS when no header row exists, UPD when one
      /// does. That way getByPrimaryKey and the grid template see the right mode. For example, if
      /// A6296CETP1Cod 4 is absent, the mode becomes INS, IDX is blank and the grid is empty.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyC2362( ) ;
         if ( RcdFound362 == 0 )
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
      /// Looks for the next header code on cursor 7 (T00C29). Returned rows whose code is below the
      /// current one are skipped while A25CMEmpCod and A26CMFilCod still match. The next row is
      /// accepted only if its code is above the current one, so an equal code ends the search with
      /// RcdFound362 0. For example, a returned code 3 with a current code of 2 makes A6296CETP1Cod
      /// 3.
      /// </summary>
      protected void move_next( )
      {
         RcdFound362 = 0;
         /* Using cursor T00C29 */
         pr_default.execute(7, new Object[] {A6296CETP1Cod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00C29_A6296CETP1Cod[0] < A6296CETP1Cod ) && ( T00C29_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C29_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00C29_A6296CETP1Cod[0] > A6296CETP1Cod ) && ( T00C29_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C29_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A6296CETP1Cod = T00C29_A6296CETP1Cod[0];
               RcdFound362 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next on cursor 8 (T00C210). Returned rows with a higher code are skipped,
      /// and the next row is accepted only if its code is below the current one and A25CMEmpCod and
      /// A26CMFilCod match.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound362 = 0;
         /* Using cursor T00C210 */
         pr_default.execute(8, new Object[] {A6296CETP1Cod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00C210_A6296CETP1Cod[0] > A6296CETP1Cod ) && ( T00C210_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C210_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00C210_A6296CETP1Cod[0] < A6296CETP1Cod ) && ( T00C210_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C210_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A6296CETP1Cod = T00C210_A6296CETP1Cod[0];
               RcdFound362 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save action. It checks whether the header exists, then branches on the mode, the result
      /// and whether the shown key equals the Z key from the last read. In INS mode it always
      /// inserts. Otherwise an existing header is updated, or refused if the key changed. A missing
      /// header is inserted if the key changed; if the key did not change, UPD mode gives an error
      /// and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = (byte)(1);
         GetKeyC2362( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( cmbCETP1Cod);
            InsertC2362( ) ;
         }
         else
         {
            if ( RcdFound362 == 1 )
            {
               // A difference from the Z copies means the key shown is not the one last read. The
               // old key is put back into the combo and an error asks for a read before updating,
               // so an update never writes under a key that was not read first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A6296CETP1Cod != Z6296CETP1Cod ) )
               {
                  A6296CETP1Cod = Z6296CETP1Cod;
                  cmbCETP1Cod.setValue((long)(A6296CETP1Cod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = (short)(1);
                  setNextFocus( cmbCETP1Cod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateC2362( ) ;
                  setNextFocus( cmbCETP1Cod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A6296CETP1Cod != Z6296CETP1Cod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( cmbCETP1Cod);
                  InsertC2362( ) ;
               }
               else
               {
                  // The header is missing but the key matches the last read. In UPD mode this
                  // means the row read earlier no longer exists, so an error is raised instead of
                  // inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = (short)(1);
                     setNextFocus( cmbCETP1Cod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( cmbCETP1Cod);
                     InsertC2362( ) ;
                  }
               }
            }
         }
         // Errors are shown and AfterTrn resets the form after a commit. AnyError is then cleared
         // before returning, so the next focus event starts clean. When loopOnce is set, the form
         // closes after this single save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = (short)(0);
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Delete action. It requires the key shown to equal the Z key from the last read; otherwise
      /// the key is put back and an error is raised. If the user confirms the dialog, delete
      /// removes the child rows and then the header.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A6296CETP1Cod != Z6296CETP1Cod ) )
         {
            A6296CETP1Cod = Z6296CETP1Cod;
            cmbCETP1Cod.setValue((long)(A6296CETP1Cod));
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = (short)(1);
            setNextFocus( cmbCETP1Cod);
         }
         else
         {
            // GXutil.Confirmed holds the dialog's answer. Declining skips delete and AfterTrn, and
            // the record is reloaded below because AnyError is still 0.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( cmbCETP1Cod);
            }
         }
         // After an error the mode falls back to UPD so the record stays editable. Without an
         // error, the record chosen by delete (the next header or a blank one) is reloaded by key,
         // and the read cursors are closed at the end.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the key as shown. When no header exists, the key-not-found error is pushed, but
      /// getEqualNoModal has already set INS mode with blank values. The standalone rules then run
      /// again for the loaded state.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound362 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", ""));
            AnyError = (short)(1);
            setNextFocus( cmbCETP1Cod);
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

      /// <summary>
      /// Positions on the first header for A25CMEmpCod and A26CMFilCod using the scan cursor 12
      /// (T00C214), which writes the code into A6296CETP1Cod. With no rows, a status message
      /// appears and the unchanged current key is reloaded.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = (short)(0);
         ScanStartC2362( ) ;
         if ( RcdFound362 == 0 )
         {
            /* Not found */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            /* Update */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndC2362( ) ;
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
      /// Moves to the previous header through move_previous. With none found, the status message
      /// appears and the current key is reloaded as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound362 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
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

      /// <summary>
      /// Moves to the next header through move_next. With none found, only the status message
      /// appears, and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound362 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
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

      /// <summary>
      /// Reads the scan to its end. Each ScanNextC2362 that finds a row moves A6296CETP1Cod
      /// forward, and the final failed read leaves the last code in place. For example, rows
      /// returned as 1, 3 and 4 end with 4.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = (short)(0);
         ScanStartC2362( ) ;
         if ( RcdFound362 == 0 )
         {
            /* Not found */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            while ( RcdFound362 != 0 )
            {
               ScanNextC2362( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndC2362( ) ;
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
      /// Opens gx0a22w for A25CMEmpCod and A26CMFilCod, which returns a code through its out
      /// parameter. The code is shown in the combo and loaded as the record.
      /// </summary>
      public override void btn_select( )
      {
         (new gx0a22w(context, remoteHandle, base.context)).execute( A25CMEmpCod, A26CMFilCod, out  A6296CETP1Cod );
         cmbCETP1Cod.setValue((long)(A6296CETP1Cod));
         getEqualNoModal(); 
      }

      /// <summary>
      /// Outside INS mode, re-reads the header through cursor 2 (T00C24). Status 103 is treated as
      /// the row being locked elsewhere. Status 101, or an IDX that differs from Z7899CETP1IDX,
      /// means the row changed since it was read. For example, Z IDX "A" and stored IDX "B" give
      /// the changed-record error for CETP1. Either case sets AnyError, which stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrencyC2362( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00C24 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CETP1"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z7899CETP1IDX, T00C24_A7899CETP1IDX[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CETP1"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Header insert path: validate, extended checks, ZMC2362(0) to set the Z copies, then a
      /// concurrency check that skips its read in INS mode. Cursor 9 then inserts the code, IDX,
      /// A25CMEmpCod and A26CMFilCod, and status 1 afterwards is treated as a failed insert.
      /// ProcessLevelC2362 writes each grid row, and on full success the grid is emptied. If the
      /// concurrency check failed, the header is reloaded instead. EndLevelC2362 decides between
      /// commit and rollback.
      /// </summary>
      protected void InsertC2362( )
      {
         BeforeValidateC2362( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2362( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC2362( 0) ;
            CheckOptimisticConcurrencyC2362( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2362( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC2362( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C211 */
                     pr_default.execute(9, new Object[] {A6296CETP1Cod, A7899CETP1IDX, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // CETP1 is marked as updated in the cache right after the statement and
                     // before its status is inspected.
                     dsDefault.SmartCacheProvider.SetUpdated("CETP1");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelC2362( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                              ResetCaptionC20( ) ;
                              /* Load subordinate levels */
                              subGrd_1.startLoad();
                              subttce29a__grd_1 = new subttce29a__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = (short)(1);
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadC2362( ) ;
            }
            EndLevelC2362( ) ;
         }
         CloseExtendedTableCursorsC2362( ) ;
      }

      /// <summary>
      /// Header update path with the same checks as insert. Cursor 10 writes IDX by the full key,
      /// and status 103 is treated as a lock. The grid rows are then processed and the header is
      /// re-read, so the Z copies match what the database now holds before EndLevelC2362 runs.
      /// </summary>
      protected void UpdateC2362( )
      {
         BeforeValidateC2362( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2362( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2362( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2362( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC2362( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C212 */
                     pr_default.execute(10, new Object[] {A7899CETP1IDX, A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CETP1");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CETP1"}));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                     DeferredUpdateC2362( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelC2362( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                              ResetCaptionC20( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelC2362( ) ;
         }
         CloseExtendedTableCursorsC2362( ) ;
      }

      protected void DeferredUpdateC2362( )
      {
      }

      /// <summary>
      /// Deletes children before the header. After the concurrency check and delete rules, every
      /// grid row stored under the header is read and removed by DeleteC2363, then cursor 11
      /// removes the header. It then moves to the next header: if none exists, the form resets to a
      /// blank INS record; otherwise that header loads in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateC2362( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2362( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC2362( ) ;
            AfterConfirmC2362( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC2362( ) ;
               if ( AnyError == 0 )
               {
                  // Rows are taken from the database scan rather than from the grid, so rows that
                  // were never shown or were added elsewhere are removed too.
                  ScanStartC2363( ) ;
                  while ( RcdFound363 != 0 )
                  {
                     getByPrimaryKeyC2363( ) ;
                     DeleteC2363( ) ;
                     ScanNextC2363( ) ;
                  }
                  ScanEndC2363( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C213 */
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CETP1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // move_next starts from the deleted code. For example, after deleting
                           // 2, a returned code 3 loads in UPD mode, while no later code gives a
                           // blank INS record.
                           move_next( ) ;
                           if ( RcdFound362 == 0 )
                           {
                              InitAllC2362( ) ;
                              subGrd_1.startLoad();
                              subttce29a__grd_1 = new subttce29a__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                           ResetCaptionC20( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelC2362 always runs in DLT mode for a delete, so its cursor close and commit or
         // rollback see DLT. The mode chosen above is restored afterwards.
         sMode362 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelC2362( ) ;
         Gx_mode = sMode362;
      }

      /// <summary>
      /// Runs the modal rules and, with no error, re-applies the program description and name. No
      /// other delete condition is checked here.
      /// </summary>
      protected void OnDeleteControlsC2362( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Configuração Tabelas de Preço";
            AV20Pgmname = "TTCE29A";
            edtavPgmname.setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Walks every grid row from index 0 and skips rows that are neither loaded nor changed. A
      /// new row not marked deleted is inserted. A loaded row still in the database is deleted if
      /// marked deleted, or updated if changed. A loaded row missing from the database raises the
      /// record-deleted error unless it is marked deleted. For example, a newly typed row with
      /// A6297CETP2Sit 5 goes to InsertC2363 under the header's key.
      /// </summary>
      protected void ProcessNestedLevelC2363( )
      {
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
         {
            ReadRowC2363( ) ;
            if ( ( subttce29a__grd_1.isLoaded() != 0 ) || ( subttce29a__grd_1.isChanged() != 0 ) )
            {
               standaloneNotModalC2363( ) ;
               GetKeyC2363( ) ;
               if ( ( subttce29a__grd_1.isLoaded() == 0 ) && ( subttce29a__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertC2363( ) ;
               }
               else
               {
                  if ( RcdFound363 != 0 )
                  {
                     if ( ( subttce29a__grd_1.isDeleted() != 0 ) && ( subttce29a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteC2363( ) ;
                     }
                     else if ( ( subttce29a__grd_1.isChanged() != 0 ) && ( subttce29a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        UpdateC2363( ) ;
                     }
                  }
                  else
                  {
                     if ( subttce29a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = (short)(1);
                        setNextFocus( cmbCETP1Cod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad(new subttce29a__grd_1());
      }

      /// <summary>
      /// Saves the header mode, processes the grid rows (which set Gx_mode per row), then restores
      /// the header mode so EndLevelC2362 and the caller see the header's mode again.
      /// </summary>
      protected void ProcessLevelC2362( )
      {
         /* Save parent mode. */
         sMode362 = Gx_mode;
         ProcessNestedLevelC2363( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode362;
      }

      /// <summary>
      /// Closes the header concurrency cursor outside INS mode. With no error and no startup error,
      /// it closes cursors 3, 1 and 0, commits under TTCE29A and sets trnEnded for AfterTrn.
      /// Otherwise it rolls back and refreshes each grid row's Z copies.
      /// </summary>
      protected void EndLevelC2362( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteC2362( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCE29A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCE29A");
            // After a rollback, each grid row's stored values are read again through cursor 1
            // (T00C23) into the Z copies (or the current values in INS mode) and written into the
            // row. A retry then compares against what the database actually holds.
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
            {
               ReadRowC2363( ) ;
               /* Using cursor T00C23 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
               if ( (pr_default.getStatus(1) != 101) && ( T00C23_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C23_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z6298CETP2PDV = T00C23_A6298CETP2PDV[0];
                     Z6299CETP2PDG = T00C23_A6299CETP2PDG[0];
                     Z6295CETP2MaxPa = T00C23_A6295CETP2MaxPa[0];
                     Z6331CETP2PDS = T00C23_A6331CETP2PDS[0];
                  }
                  else
                  {
                     Z6298CETP2PDV = A6298CETP2PDV;
                     Z6299CETP2PDG = A6299CETP2PDG;
                     Z6295CETP2MaxPa = A6295CETP2MaxPa;
                     Z6331CETP2PDS = A6331CETP2PDS;
                  }
                  variablesToSubfile26( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = (short)(0);
      }

      /// <summary>
      /// Opens cursor 12 for A25CMEmpCod and A26CMFilCod and takes the first returned code into
      /// A6296CETP1Cod. The cursor stays open for ScanNextC2362 until ScanEndC2362 closes it.
      /// </summary>
      public void ScanStartC2362( )
      {
         /* Using cursor T00C214 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
         RcdFound362 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound362 = 1;
            A6296CETP1Cod = T00C214_A6296CETP1Cod[0];
         }
      }

      /// <summary>
      /// Reads the next scan row. RcdFound362 is cleared first, so the end of the scan returns 0
      /// without changing A6296CETP1Cod.
      /// </summary>
      protected void ScanNextC2362( )
      {
         pr_default.readNext(12);
         RcdFound362 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound362 = 1;
            A6296CETP1Cod = T00C214_A6296CETP1Cod[0];
         }
      }

      protected void ScanEndC2362( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirmC2362( )
      {
      }

      protected void BeforeInsertC2362( )
      {
      }

      protected void BeforeUpdateC2362( )
      {
      }

      protected void BeforeDeleteC2362( )
      {
      }

      protected void BeforeCompleteC2362( )
      {
      }

      protected void BeforeValidateC2362( )
      {
      }

      /// <summary>
      /// Disables every header input and footer field, the key combo included. Grid columns are
      /// handled separately by DisableAttributesC2363.
      /// </summary>
      protected void DisableAttributesC2362( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCETP1Cod.setEnabled(0);
      }

      /// <summary>
      /// Row-level counterpart of ZMC2362. With 9 or 0, the four value Z copies take the cursor 1
      /// database values outside INS mode, or the current values in INS mode. With -9, every Z
      /// copy, key parts included, takes its current A value.
      /// </summary>
      protected void ZMC2363( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6298CETP2PDV = T00C23_A6298CETP2PDV[0];
               Z6299CETP2PDG = T00C23_A6299CETP2PDG[0];
               Z6295CETP2MaxPa = T00C23_A6295CETP2MaxPa[0];
               Z6331CETP2PDS = T00C23_A6331CETP2PDS[0];
            }
            else
            {
               Z6298CETP2PDV = A6298CETP2PDV;
               Z6299CETP2PDG = A6299CETP2PDG;
               Z6295CETP2MaxPa = A6295CETP2MaxPa;
               Z6331CETP2PDS = A6331CETP2PDS;
            }
         }
         if ( GX_JID == -9 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z6296CETP1Cod = A6296CETP1Cod;
            Z6297CETP2Sit = A6297CETP2Sit;
            Z6298CETP2PDV = A6298CETP2PDV;
            Z6299CETP2PDG = A6299CETP2PDG;
            Z6295CETP2MaxPa = A6295CETP2MaxPa;
            Z6331CETP2PDS = A6331CETP2PDS;
         }
      }

      protected void standaloneNotModalC2363( )
      {
      }

      protected void standaloneModalC2363( )
      {
      }

      /// <summary>
      /// Reads the four values for the full row key through cursor 13 (T00C215). When a row is
      /// found, ZMC2363(-9) aligns the Z copies with it. Load actions run either way but are empty.
      /// </summary>
      protected void LoadC2363( )
      {
         /* Using cursor T00C215 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound363 = 1;
            A6298CETP2PDV = T00C215_A6298CETP2PDV[0];
            A6299CETP2PDG = T00C215_A6299CETP2PDG[0];
            A6295CETP2MaxPa = T00C215_A6295CETP2MaxPa[0];
            A6331CETP2PDS = T00C215_A6331CETP2PDS[0];
            ZMC2363( -9) ;
         }
         pr_default.close(13);
         OnLoadActionsC2363( ) ;
      }

      protected void OnLoadActionsC2363( )
      {
      }

      protected void CheckExtendedTableC2363( )
      {
         Gx_BScreen = 1;
         standaloneModalC2363( ) ;
      }

      protected void CloseExtendedTableCursorsC2363( )
      {
      }

      protected void enableDisableC2363( )
      {
      }

      /// <summary>
      /// Existence test for the full row key on cursor 14 (T00C216). It sets RcdFound363 and leaves
      /// the field values alone.
      /// </summary>
      protected void GetKeyC2363( )
      {
         /* Using cursor T00C216 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound363 = 1;
         }
         else
         {
            RcdFound363 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Reads one grid row by its full key on cursor 1 (T00C23), checking A25CMEmpCod and
      /// A26CMFilCod again. When found, ZMC2363(9) sets the Z copies from the database before the A
      /// fields are filled, and LoadC2363 then runs in DSP mode. When not found, the values are
      /// zeroed. K6297CETP2Sit then matches the key in both cases.
      /// </summary>
      protected void getByPrimaryKeyC2363( )
      {
         /* Using cursor T00C23 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
         if ( (pr_default.getStatus(1) != 101) && ( T00C23_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C23_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMC2363( 9) ;
            RcdFound363 = 1;
            InitializeNonKeyC2363( ) ;
            A6297CETP2Sit = T00C23_A6297CETP2Sit[0];
            A6298CETP2PDV = T00C23_A6298CETP2PDV[0];
            A6299CETP2PDG = T00C23_A6299CETP2PDG[0];
            A6295CETP2MaxPa = T00C23_A6295CETP2MaxPa[0];
            A6331CETP2PDS = T00C23_A6331CETP2PDS[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z6296CETP1Cod = A6296CETP1Cod;
            Z6297CETP2Sit = A6297CETP2Sit;
            sMode363 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalC2363( ) ;
            LoadC2363( ) ;
            Gx_mode = sMode363;
         }
         else
         {
            RcdFound363 = 0;
            InitializeNonKeyC2363( ) ;
            sMode363 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalC2363( ) ;
            Gx_mode = sMode363;
         }
         K6297CETP2Sit = A6297CETP2Sit;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside INS mode, re-reads the row through cursor 0 (T00C22). Status 103 means the row is
      /// locked. Status 101, or any of the four values differing from its Z copy, means the row
      /// changed since it was read. For example, a Z PDV of 5.00 against a stored 7.50 gives the
      /// changed-record error for CETP2.
      /// </summary>
      protected void CheckOptimisticConcurrencyC2363( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00C22 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CETP2"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z6298CETP2PDV != T00C22_A6298CETP2PDV[0] ) || ( Z6299CETP2PDG != T00C22_A6299CETP2PDG[0] ) || ( Z6295CETP2MaxPa != T00C22_A6295CETP2MaxPa[0] ) || ( Z6331CETP2PDS != T00C22_A6331CETP2PDS[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CETP2"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Row insert. After ZMC2363(0) and the checks, cursor 15 writes the full key and the four
      /// values, and status 1 afterwards is treated as a failed insert. If the concurrency check
      /// failed, the row is reloaded instead. No commit happens here; the header's EndLevelC2362
      /// commits or rolls back the whole save.
      /// </summary>
      protected void InsertC2363( )
      {
         BeforeValidateC2363( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2363( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC2363( 0) ;
            CheckOptimisticConcurrencyC2363( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2363( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC2363( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C217 */
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit, A6298CETP2PDV, A6299CETP2PDG, A6295CETP2MaxPa, A6331CETP2PDS});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CETP2");
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = (short)(1);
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
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = (short)(1);
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadC2363( ) ;
            }
            EndLevelC2363( ) ;
         }
         CloseExtendedTableCursorsC2363( ) ;
      }

      /// <summary>
      /// Row update through cursor 16 by the full key, with status 103 treated as a lock. On
      /// success the row is re-read so its Z copies match the stored values for the next
      /// concurrency check.
      /// </summary>
      protected void UpdateC2363( )
      {
         BeforeValidateC2363( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2363( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2363( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2363( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC2363( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C218 */
                     pr_default.execute(16, new Object[] {A6298CETP2PDV, A6299CETP2PDG, A6295CETP2MaxPa, A6331CETP2PDS, A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CETP2");
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CETP2"}));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                     DeferredUpdateC2363( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyC2363( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = (short)(1);
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelC2363( ) ;
         }
         CloseExtendedTableCursorsC2363( ) ;
      }

      protected void DeferredUpdateC2363( )
      {
      }

      /// <summary>
      /// Sets DLT mode, checks concurrency and removes the row through cursor 17. CETP2 is marked
      /// as updated in the cache right after the statement.
      /// </summary>
      protected void DeleteC2363( )
      {
         Gx_mode = "DLT";
         BeforeValidateC2363( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2363( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC2363( ) ;
            AfterConfirmC2363( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC2363( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00C219 */
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod, A6297CETP2Sit});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CETP2");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = (short)(1);
                     keepFocus();
                  }
               }
            }
         }
         // The saved mode is already DLT at this point, so Gx_mode is still DLT when this returns.
         // ProcessLevelC2362, or the header's own delete path, sets the mode afterwards.
         sMode363 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelC2363( ) ;
         Gx_mode = sMode363;
      }

      protected void OnDeleteControlsC2363( )
      {
         standaloneModalC2363( ) ;
      }

      /// <summary>
      /// Only closes the row concurrency cursor, and only outside INS mode. Commit and rollback are
      /// left to the header level.
      /// </summary>
      protected void EndLevelC2363( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 18 over the rows of the current header and takes the first A6297CETP2Sit.
      /// Loops call ScanNextC2363 until RcdFound363 is 0 and then close the cursor with
      /// ScanEndC2363.
      /// </summary>
      public void ScanStartC2363( )
      {
         /* Using cursor T00C220 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A6296CETP1Cod});
         RcdFound363 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound363 = 1;
            A6297CETP2Sit = T00C220_A6297CETP2Sit[0];
         }
      }

      protected void ScanNextC2363( )
      {
         pr_default.readNext(18);
         RcdFound363 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound363 = 1;
            A6297CETP2Sit = T00C220_A6297CETP2Sit[0];
         }
      }

      protected void ScanEndC2363( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirmC2363( )
      {
      }

      protected void BeforeInsertC2363( )
      {
      }

      protected void BeforeUpdateC2363( )
      {
      }

      protected void BeforeDeleteC2363( )
      {
      }

      protected void BeforeCompleteC2363( )
      {
      }

      protected void BeforeValidateC2363( )
      {
      }

      /// <summary>
      /// Disables all five grid columns by index, in the same order as the column definitions in
      /// screen().
      /// </summary>
      protected void DisableAttributesC2363( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(3).setEnabled(0);
         subGrd_1.getColumn(4).setEnabled(0);
      }

      /// <summary>
      /// Appends the current row fields as a new grid line through loadToBuffer26, which keeps the
      /// caller's buffer.
      /// </summary>
      protected void AddRowC2363( )
      {
         loadToBuffer26( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_26_idx into the fields and advances the index. Both walking loops
      /// set the index to 0 first, because its field starts at 1.
      /// </summary>
      protected void ReadRowC2363( )
      {
         subttce29a__grd_1 = (subttce29a__grd_1)(subGrd_1.getElementAt(nGXsfl_26_idx));
         subfileToVariables26( ) ;
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
      }

      /// <summary>
      /// Checks a save without writing anything. In DLT mode it runs the delete controls, otherwise
      /// the extended checks, then CONFIRM_C2363 over the grid. When everything passes, IsConfirmed
      /// becomes 1 and the button's image and tooltip are saved, so set_caption shows the confirm
      /// prompt. The header mode is restored in both outcomes.
      /// </summary>
      protected void CONFIRM_C20( )
      {
         BeforeValidateC2362( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsC2362( ) ;
            }
            else
            {
               CheckExtendedTableC2362( ) ;
               CloseExtendedTableCursorsC2362( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode362 = Gx_mode;
            CONFIRM_C2363( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode362;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1);
            }
            /* Restore parent mode. */
            Gx_mode = sMode362;
         }
      }

      /// <summary>
      /// Checks each loaded or changed grid row without writing. A new row whose key already exists
      /// raises the no-update error. A row marked deleted is read and run through the delete
      /// controls. A changed row gets the extended checks. A loaded row missing from the database
      /// raises the record-deleted error unless it is marked deleted.
      /// </summary>
      protected void CONFIRM_C2363( )
      {
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGrd_1.getItemCount() )
         {
            ReadRowC2363( ) ;
            if ( ( subttce29a__grd_1.isLoaded() != 0 ) || ( subttce29a__grd_1.isChanged() != 0 ) )
            {
               GetKeyC2363( ) ;
               if ( ( subttce29a__grd_1.isLoaded() == 0 ) && ( subttce29a__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound363 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateC2363( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableC2363( ) ;
                        CloseExtendedTableCursorsC2363( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1);
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", ""));
                     AnyError = (short)(1);
                     setNextFocus( cmbCETP1Cod);
                  }
               }
               else
               {
                  if ( RcdFound363 != 0 )
                  {
                     if ( subttce29a__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyC2363( ) ;
                        LoadC2363( ) ;
                        BeforeValidateC2363( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsC2363( ) ;
                        }
                     }
                     else
                     {
                        if ( subttce29a__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateC2363( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableC2363( ) ;
                              CloseExtendedTableCursorsC2363( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = (short)(1);
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce29a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = (short)(1);
                        setNextFocus( cmbCETP1Cod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Closing order matters. The exit routine E14C22 runs once, guarded by exitExecuted, so
      /// closing attempts a save. Then the open cursors close and the application and base release
      /// the form. A main form also closes its context's connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14C22();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes cursors 1 and 3, the two by-key reads whose cursors btn_delete and cleanup close
      /// explicitly.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Gives every string field an empty value and every array its size before the form is used.
      /// Each cursor result buffer is a one-element array that the provider fills on each read,
      /// which is why the code always reads index [0].
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7899CETP1IDX = "";
         Z7899CETP1IDX = "";
         subttce29a__grd_1 = new subttce29a__grd_1();
         sMode363 = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Both string arrays get exactly 100 slots, matching the 1-to-100 loops in E12C22 that
         // write slots 0 to 99.
         AV15Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         T00C26_A25CMEmpCod = new short[1] ;
         T00C27_A6296CETP1Cod = new short[1] ;
         T00C27_A7899CETP1IDX = new String[] {""} ;
         T00C27_A25CMEmpCod = new short[1] ;
         T00C27_A26CMFilCod = new short[1] ;
         T00C28_A25CMEmpCod = new short[1] ;
         T00C28_A26CMFilCod = new short[1] ;
         T00C28_A6296CETP1Cod = new short[1] ;
         T00C25_A6296CETP1Cod = new short[1] ;
         T00C25_A7899CETP1IDX = new String[] {""} ;
         T00C25_A25CMEmpCod = new short[1] ;
         T00C25_A26CMFilCod = new short[1] ;
         sMode362 = "";
         oldMode = "";
         T00C29_A25CMEmpCod = new short[1] ;
         T00C29_A26CMFilCod = new short[1] ;
         T00C29_A6296CETP1Cod = new short[1] ;
         T00C210_A25CMEmpCod = new short[1] ;
         T00C210_A26CMFilCod = new short[1] ;
         T00C210_A6296CETP1Cod = new short[1] ;
         T00C24_A6296CETP1Cod = new short[1] ;
         T00C24_A7899CETP1IDX = new String[] {""} ;
         T00C24_A25CMEmpCod = new short[1] ;
         T00C24_A26CMFilCod = new short[1] ;
         T00C23_A25CMEmpCod = new short[1] ;
         T00C23_A26CMFilCod = new short[1] ;
         T00C23_A6296CETP1Cod = new short[1] ;
         T00C23_A6297CETP2Sit = new short[1] ;
         T00C23_A6298CETP2PDV = new decimal[1] ;
         T00C23_A6299CETP2PDG = new decimal[1] ;
         T00C23_A6295CETP2MaxPa = new short[1] ;
         T00C23_A6331CETP2PDS = new decimal[1] ;
         T00C214_A25CMEmpCod = new short[1] ;
         T00C214_A26CMFilCod = new short[1] ;
         T00C214_A6296CETP1Cod = new short[1] ;
         T00C215_A25CMEmpCod = new short[1] ;
         T00C215_A26CMFilCod = new short[1] ;
         T00C215_A6296CETP1Cod = new short[1] ;
         T00C215_A6297CETP2Sit = new short[1] ;
         T00C215_A6298CETP2PDV = new decimal[1] ;
         T00C215_A6299CETP2PDG = new decimal[1] ;
         T00C215_A6295CETP2MaxPa = new short[1] ;
         T00C215_A6331CETP2PDS = new decimal[1] ;
         T00C216_A25CMEmpCod = new short[1] ;
         T00C216_A26CMFilCod = new short[1] ;
         T00C216_A6296CETP1Cod = new short[1] ;
         T00C216_A6297CETP2Sit = new short[1] ;
         T00C22_A25CMEmpCod = new short[1] ;
         T00C22_A26CMFilCod = new short[1] ;
         T00C22_A6296CETP1Cod = new short[1] ;
         T00C22_A6297CETP2Sit = new short[1] ;
         T00C22_A6298CETP2PDV = new decimal[1] ;
         T00C22_A6299CETP2PDG = new decimal[1] ;
         T00C22_A6295CETP2MaxPa = new short[1] ;
         T00C22_A6331CETP2PDS = new decimal[1] ;
         T00C220_A25CMEmpCod = new short[1] ;
         T00C220_A26CMFilCod = new short[1] ;
         T00C220_A6296CETP1Cod = new short[1] ;
         T00C220_A6297CETP2Sit = new short[1] ;
         // The provider receives one buffer list per cursor, in index order: 0 T00C22, 1 T00C23, 2
         // T00C24, 3 T00C25, 4 T00C26, 5 T00C27, 6 T00C28, 7 T00C29, 8 T00C210, then 9 to 11 with
         // none (header insert, update and delete), 12 T00C214, 13 T00C215, 14 T00C216, then 15 to
         // 17 with none (row insert, update and delete), and 18 T00C220. Every execute(n) call in
         // this class relies on that order.
         pr_default = new DataStoreProvider(context, new ttce29a__default(),
            new Object[][] {
                new Object[] {
               T00C22_A25CMEmpCod, T00C22_A26CMFilCod, T00C22_A6296CETP1Cod, T00C22_A6297CETP2Sit, T00C22_A6298CETP2PDV, T00C22_A6299CETP2PDG, T00C22_A6295CETP2MaxPa, T00C22_A6331CETP2PDS
               }
               , new Object[] {
               T00C23_A25CMEmpCod, T00C23_A26CMFilCod, T00C23_A6296CETP1Cod, T00C23_A6297CETP2Sit, T00C23_A6298CETP2PDV, T00C23_A6299CETP2PDG, T00C23_A6295CETP2MaxPa, T00C23_A6331CETP2PDS
               }
               , new Object[] {
               T00C24_A6296CETP1Cod, T00C24_A7899CETP1IDX, T00C24_A25CMEmpCod, T00C24_A26CMFilCod
               }
               , new Object[] {
               T00C25_A6296CETP1Cod, T00C25_A7899CETP1IDX, T00C25_A25CMEmpCod, T00C25_A26CMFilCod
               }
               , new Object[] {
               T00C26_A25CMEmpCod
               }
               , new Object[] {
               T00C27_A6296CETP1Cod, T00C27_A7899CETP1IDX, T00C27_A25CMEmpCod, T00C27_A26CMFilCod
               }
               , new Object[] {
               T00C28_A25CMEmpCod, T00C28_A26CMFilCod, T00C28_A6296CETP1Cod
               }
               , new Object[] {
               T00C29_A25CMEmpCod, T00C29_A26CMFilCod, T00C29_A6296CETP1Cod
               }
               , new Object[] {
               T00C210_A25CMEmpCod, T00C210_A26CMFilCod, T00C210_A6296CETP1Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C214_A25CMEmpCod, T00C214_A26CMFilCod, T00C214_A6296CETP1Cod
               }
               , new Object[] {
               T00C215_A25CMEmpCod, T00C215_A26CMFilCod, T00C215_A6296CETP1Cod, T00C215_A6297CETP2Sit, T00C215_A6298CETP2PDV, T00C215_A6299CETP2PDG, T00C215_A6295CETP2MaxPa, T00C215_A6331CETP2PDS
               }
               , new Object[] {
               T00C216_A25CMEmpCod, T00C216_A26CMFilCod, T00C216_A6296CETP1Cod, T00C216_A6297CETP2Sit
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C220_A25CMEmpCod, T00C220_A26CMFilCod, T00C220_A6296CETP1Cod, T00C220_A6297CETP2Sit
               }
            }
         );
         // reloadDynamicLists has an empty body. The next line makes the grid's A6297CETP2Sit
         // combo hold short values, matching the shorts added in screen().
         reloadDynamicLists(0);
         ((GXComboBox )((GXSubfileBase) subGrd_1).getColumn(0).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // The Z copies of A25CMEmpCod and A26CMFilCod start at 0. Until a header read sets them,
         // a passed A25CMEmpCod of 3 differs from its Z copy, so btn_enter outside INS mode treats
         // the key as changed.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV22Pgmdesc = "Configuração Tabelas de Preço";
         AV20Pgmname = "TTCE29A";
         edtavPgmname.setValue(AV20Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Adapter that the grid calls back into. Each method forwards to the matching _flow26 method
      /// on the form, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class TTCE29A_flow26 : GXSubfileFlow
      {
         ttce29a _sf;
         public TTCE29A_flow26( ttce29a uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26() ;
         }
         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26( subfile, loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow26() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26( defaults) ;
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26() ;
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26( subfileElement) ;
         }
         public void setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26( comp, element) ;
         }
         public bool getNoaccept( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
         {
            return _sf.getNoaccept_flow26( col, element, enabled) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow26() ;
         }
      }

      /// <summary>
      /// Set to 1 only when a confirm step passes in CONFIRM_C20 or CONFIRM_C2363. Valid_Cetp1cod
      /// and the get and browse buttons reset it to 0, and set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A6296CETP1Cod is the current third part of the header key, chosen in the combo.
      /// K6296CETP1Cod holds the key last validated, and Z6296CETP1Cod the key last read.
      /// </summary>
      protected short A6296CETP1Cod ;
      protected short K6296CETP1Cod ;
      protected short A6295CETP2MaxPa ;
      protected short Z6295CETP2MaxPa ;
      protected short A6297CETP2Sit ;
      protected short K6297CETP2Sit ;
      /// <summary>
      /// Assigned only from execute's arguments and never bound to an editable control. Every
      /// cursor filters by these two values.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z6296CETP1Cod ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 0 until an extended check sets it to 1. standaloneModal only sets the program name while
      /// it is 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header read or scan found a row. RcdFound363 plays the same role for grid
      /// rows.
      /// </summary>
      protected short RcdFound362 ;
      protected short hasData ;
      protected short RcdFound363 ;
      protected short Z6297CETP2Sit ;
      /// <summary>
      /// Set to 1 by EndLevelC2362 after a commit, and reset to 0 by AfterTrn when it acts on it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood when an action arrived. actionEventDispatch uses it to skip one
      /// action after a failed check.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      protected decimal A6298CETP2PDV ;
      protected decimal A6299CETP2PDG ;
      protected decimal A6331CETP2PDS ;
      protected decimal Z6298CETP2PDV ;
      protected decimal Z6299CETP2PDG ;
      protected decimal Z6331CETP2PDS ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String sMode363 ;
      protected String AV20Pgmname ;
      protected String Gx_msg ;
      protected String AV22Pgmdesc ;
      protected String AV13OK ;
      protected String[] AV15Programa_Autoridade ;
      protected String[] AV16V_Eventos ;
      protected String scmdbuf ;
      protected String sMode362 ;
      protected String oldMode ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      /// <summary>
      /// The header's only non-key value. CheckOptimisticConcurrencyC2362 compares Z7899CETP1IDX
      /// with the stored value before writing.
      /// </summary>
      protected String A7899CETP1IDX ;
      protected String Z7899CETP1IDX ;
      protected String AV23Logotipo_GXI ;
      protected String AV12Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbCETP1Cod ;
      protected GUIObjectString edtavCmempnomfa ;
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
      /// Current grid row buffer. Many methods point it at another row or a fresh buffer, so it has
      /// to be reloaded before it is relied on.
      /// </summary>
      protected subttce29a__grd_1 subttce29a__grd_1 ;
      /// <summary>
      /// Argument array reused by the dynamic calls in E11C22 and E12C22. Its length is checked
      /// before results are read back.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00C26_A25CMEmpCod ;
      protected short[] T00C27_A6296CETP1Cod ;
      protected String[] T00C27_A7899CETP1IDX ;
      protected short[] T00C27_A25CMEmpCod ;
      protected short[] T00C27_A26CMFilCod ;
      protected short[] T00C28_A25CMEmpCod ;
      protected short[] T00C28_A26CMFilCod ;
      protected short[] T00C28_A6296CETP1Cod ;
      protected short[] T00C25_A6296CETP1Cod ;
      protected String[] T00C25_A7899CETP1IDX ;
      protected short[] T00C25_A25CMEmpCod ;
      protected short[] T00C25_A26CMFilCod ;
      protected short[] T00C29_A25CMEmpCod ;
      protected short[] T00C29_A26CMFilCod ;
      protected short[] T00C29_A6296CETP1Cod ;
      protected short[] T00C210_A25CMEmpCod ;
      protected short[] T00C210_A26CMFilCod ;
      protected short[] T00C210_A6296CETP1Cod ;
      protected short[] T00C24_A6296CETP1Cod ;
      protected String[] T00C24_A7899CETP1IDX ;
      protected short[] T00C24_A25CMEmpCod ;
      protected short[] T00C24_A26CMFilCod ;
      protected short[] T00C23_A25CMEmpCod ;
      protected short[] T00C23_A26CMFilCod ;
      protected short[] T00C23_A6296CETP1Cod ;
      protected short[] T00C23_A6297CETP2Sit ;
      protected decimal[] T00C23_A6298CETP2PDV ;
      protected decimal[] T00C23_A6299CETP2PDG ;
      protected short[] T00C23_A6295CETP2MaxPa ;
      protected decimal[] T00C23_A6331CETP2PDS ;
      protected short[] T00C214_A25CMEmpCod ;
      protected short[] T00C214_A26CMFilCod ;
      protected short[] T00C214_A6296CETP1Cod ;
      protected short[] T00C215_A25CMEmpCod ;
      protected short[] T00C215_A26CMFilCod ;
      protected short[] T00C215_A6296CETP1Cod ;
      protected short[] T00C215_A6297CETP2Sit ;
      protected decimal[] T00C215_A6298CETP2PDV ;
      protected decimal[] T00C215_A6299CETP2PDG ;
      protected short[] T00C215_A6295CETP2MaxPa ;
      protected decimal[] T00C215_A6331CETP2PDS ;
      protected short[] T00C216_A25CMEmpCod ;
      protected short[] T00C216_A26CMFilCod ;
      protected short[] T00C216_A6296CETP1Cod ;
      protected short[] T00C216_A6297CETP2Sit ;
      protected short[] T00C22_A25CMEmpCod ;
      protected short[] T00C22_A26CMFilCod ;
      protected short[] T00C22_A6296CETP1Cod ;
      protected short[] T00C22_A6297CETP2Sit ;
      protected decimal[] T00C22_A6298CETP2PDV ;
      protected decimal[] T00C22_A6299CETP2PDG ;
      protected short[] T00C22_A6295CETP2MaxPa ;
      protected decimal[] T00C22_A6331CETP2PDS ;
      protected short[] T00C220_A25CMEmpCod ;
      protected short[] T00C220_A26CMFilCod ;
      protected short[] T00C220_A6296CETP1Cod ;
      protected short[] T00C220_A6297CETP2Sit ;
      /// <summary>
      /// Starts at 1, so the first focus-out on the combo always reads the header, even for the
      /// default key.
      /// </summary>
      protected short geteqAfterKey = 1;
      protected short geteqAfterKey363 = 1;
      /// <summary>
      /// Index for walking the grid rows. The loops in ProcessNestedLevelC2363, EndLevelC2362 and
      /// CONFIRM_C2363 reset it to 0 before use.
      /// </summary>
      protected short nGXsfl_26_idx=1;
   }

}
