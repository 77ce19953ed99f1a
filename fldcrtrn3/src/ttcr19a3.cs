/*
 * Runs a modal desktop transaction form that edits one header row, keyed by company code, branch
 * code and a date-time, together with a grid of detail rows keyed by item number and product code,
 * each holding a description, a quantity and a three-way choice. Control enters through execute,
 * which copies five by-reference parameters into fields and starts the form; GXStart then loads
 * the header through getEqualNoModal and getByPrimaryKey, which also fill the grid from a detail
 * cursor, and runs a startup event that calls two external programs. Values move between controls,
 * grid elements and shared field sets: A holds current values, Z the values as last read, K the
 * key last looked up. Gx_mode ("INS", "UPD", "DLT", "DSP") picks the path btn_enter, btn_delete
 * and the grid processing take. Writes go through numbered pr_default cursors after the Z values
 * are compared with freshly read rows, and EndLevel7I212 commits on success or rolls back and
 * refreshes each grid row's Z values on failure.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// All form state lives in fields shared by every method, so a method that reads the header
	/// key, the grid element or Gx_mode relies on an earlier call having set it; the grid element
	/// in use is always the one referenced by subttcr19a3__sf1.
	/// </summary>
	public class ttcr19a3 : GXTransaction
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores, and IsMain = true
		/// makes cleanup also close the context's connections.
		/// </summary>
		public ttcr19a3( int remoteHandle ,
				com.genexus.ModelContext jContext )
			:base(remoteHandle, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain stays false and cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public ttcr19a3( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a remote handle and model context
		/// to the base form.
		/// </summary>
		public ttcr19a3( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext )
			:base(remoteHandle, jContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the header's non-key values together with their as-read copies, so isModified
		/// reports 0 until the user edits one of them.
		/// </summary>
		protected void InitializeNonKey7I212( )
		{
			A3783CROrc1Cli = "";
			A3785CROrc1CliC = 0;
			Z3783CROrc1Cli = "";
			Z3785CROrc1CliC = 0;
		}

		/// <summary>
		/// Prepares for a fresh header. K records the current date-time as looked up, while
		/// geteqAfterKey = 1 still makes the next Valid_Crorcdtaho read the database even when the
		/// key has not changed. clear() then empties the grid.
		/// </summary>
		protected void InitAll7I212( )
		{
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey7I212();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks one grid row's non-key values and their as-read copies; key columns are left to
		/// InitAll7I213.
		/// </summary>
		protected void InitializeNonKey7I213( )
		{
			A3809CROrc2ProD = "";
			A3810CROrc2Qtd = 0;
			A3845CROrc2Vda = "";
			Z3809CROrc2ProD = "";
			Z3810CROrc2Qtd = 0;
			Z3845CROrc2Vda = "";
		}

		/// <summary>
		/// Resets the row key to 0/0 and sets the K copies equal to it, so only geteqAfterKey213 =
		/// 1 makes the next Valid_Crorc2proc treat the key as needing a lookup.
		/// </summary>
		protected void InitAll7I213( )
		{
			A3827CROrc2Ite = 0;
			A3828CROrc2ProC = 0;
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			geteqAfterKey213 = 1;
			InitializeNonKey7I213();
		}

		protected void StandaloneModalInsert7I213( )
		{
		}

		protected void ResetCaption7I0( )
		{
		}

		/// <summary>
		/// Loads the header and applies its default values first; the button and enable hooks run
		/// afterwards so they see the loaded mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR19A3";
		}

		public override string getFrmTitle( )
		{
			return "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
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
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR19A3.htm";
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
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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
			return false ;
		}

		/// <summary>
		/// All five parameters are by reference. They are copied into fields, the form runs through
		/// executePrivate, and the fields are copied back when it returns, so the caller sees
		/// values that the form changed, for example a company name or user name replaced by the
		/// startup event.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CROrcDtaHo ,
                             ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 1002×632 panel. Each edit is
		/// bound by name to the field it shows, and event routing later identifies controls by
		/// reference through isEventSource.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96,  96);
			GXPanel1.refreshFrame();
			// The header key: a date-time edit using the 99/99/9999 99:99:99 picture; leaving it
			// triggers Valid_Crorcdtaho through focusEventDispatch.
			edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 5, 64, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1,  5, 64,  143, 21,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
			((GXEdit)((GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCROrcDtaHo).addFocusListener(this);
			((GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  157, 16,  360, 27,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2) ;
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			// Client code and client name are shown in the header; isBodyControl treats a change
			// in either as a body edit.
			edtCROrc1CliC = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 308, 86, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  308, 86,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
			((GXEdit)((GUIObject)edtCROrc1CliC).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCROrc1CliC).addFocusListener(this);
			((GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtCROrc1Cli = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 422, 86, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  422, 86,  290, 21,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
			((GXEdit)((GUIObject)edtCROrc1Cli).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCROrc1Cli).addFocusListener(this);
			((GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			// Grid columns are indexed 0..3 in the order built here: item, product code,
			// description, choice combo. getNoaccept_flow26, focusEventDispatch and
			// DisableAttributes7I213 refer to them by these indexes, so reordering the columns
			// here must be matched there. The quantity has no column and travels only inside the
			// grid element.
			subSf1= new GXSubfileTRN(new TTCR19A3_flow26 (this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,  0,  0,  35, 18,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true,  "A3827CROrc2Ite"),  "Item",  UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
										new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,  0,  0,  133, 18,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true,  "A3828CROrc2ProC"),  "Codigo",  UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
										new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null,  0,  0,  252, 18,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true,  "A3809CROrc2ProD"),  "Descrição do Produto",  UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
										new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null,  0,  0,  248, 18,  UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true,  "A3845CROrc2Vda"),  "Realizar a Venda - Controle Venda Parcial",  UIFactory.getColor(8), UIFactory.getColor(15), 248, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)},  24,  18, GXPanel1, 142, 124, 727, 466, 18);
			// After registration, column 3 gets three entries: stored value "" shown as Sim (yes),
			// "N" as Não (no) and "J" as Ja Realizado (already done).
			this.addSubfile(subSf1);
			((GXComboBox)subSf1.getColumn(3).getGXComponent()).addItem("", "Sim");
			((GXComboBox)subSf1.getColumn(3).getGXComponent()).addItem("N", "Não");
			((GXComboBox)subSf1.getColumn(3).getGXComponent()).addItem("J", "Ja Realizado");
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the grid, so a row's position is not its item order;
			// the row loops in this class walk positions 0..count-1 as the grid holds them.
			subSf1.setSortOnClick(true);
			// The footer edits show session values returned by the external calls: company,
			// branch, user, a one-digit value, program name and today's date. standaloneNotModal
			// disables the first five and the program name.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  58, 611,  27, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192),  UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  136, 611,  39, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0),  UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  256, 611,  76, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  348, 611,  13, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  905, 611,  88, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 9), false, "AV84Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  492, 612,  48, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19A3.htm");
			// Cancel closes the form through canCleanup and cleanup in actionEventDispatch; the
			// image key is passed to GetImagePath together with the current theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933,12,64,35);
			bttBtn_cance1.setTooltip( "Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583,13,33,33);
			bttBtn_enter1.setTooltip( "S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702,13,93,32);
			bttBtn_delete.setTooltip( "Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895,13,32,32);
			bttBtn_help1.setTooltip( "Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5×5 buttons carry keyboard mnemonics. In actionEventDispatch &D runs
			// btn_delete, &X closes, &S runs btn_enter and &A runs E127I2, which mirrors the
			// delete, cancel, enter and help buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip( "D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip( "X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip( "S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip( "A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E117I2 sets its bitmap from the path returned by the
			// session call.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 90, 39, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Two grey bands: one across the top (0..59) and one across the footer (607..632).
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order; the grid is a single stop between the client name and the
			// footer edits.
			focusManager.setControlList(new IFocusableControl[] {
				edtCROrcDtaHo ,
				edtavCmempnomfa ,
				edtCROrc1CliC ,
				edtCROrc1Cli ,
				subSf1 ,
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
		/// Validates the date-time key first, which may load the header and grid, and then puts
		/// focus on the client code.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crorcdtaho ();
			setFocus(edtCROrc1CliC,true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Blanks the header's non-key values and reloads the grid with no rows; a fresh element is
		/// assigned between startLoad and endLoad so later code never holds an element from the old
		/// rows.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey7I212( ) ;
			this.subSf1.startLoad() ;
			subttcr19a3__sf1 = new subttcr19a3__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// trnEnded is set by EndLevel7I212 after a commit and is cleared here, so one commit
		/// causes exactly one pass. In insert mode the form is reset to a blank header and grid and
		/// its default values are applied again, ready for the next entry.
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
						this.InitAll7I212( ) ;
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
			return( null );
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables delete and enter together with their shortcut buttons (&amp;D, &amp;S), plus
		/// every header edit, which leaves the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			this.DisableAttributes7I212( ) ;
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. After a confirmation pass with no error it
		/// shows the confirm image and writes GXM_confdelete in delete mode or GXM_mustconfirm
		/// otherwise to the status bar. Without confirmation the image follows Gx_mode (add, update
		/// or delete); in "DSP" mode the button is left as it was.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray( string array )
		{
			if ( array == "Cmprgcmp" )
			{
			}
			if ( array == "Vetor" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends a new grid element built from the current row fields, then points
		/// subttcr19a3__sf1 back at the element it referenced before, so the caller's current
		/// element is unaffected.
		/// </summary>
		public void loadToBuffer26( ) {
			subttcr19a3__sf1 lastElement = subttcr19a3__sf1;
			subttcr19a3__sf1 = new subttcr19a3__sf1();
			this.variablesToSubfile26();
			subSf1.addElement(subttcr19a3__sf1);
			subttcr19a3__sf1 = lastElement;
		}

		public bool isLoadAtStartup_flow26() {
			return false;
		}

		public void autoRefresh_flow26(GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow26() {
			return false;
		}

		public void resetSubfileConditions_flow26() {
		}

		public void resetSearchConditions_flow26(bool defaults) {
		}

		/// <summary>
		/// Called by the grid when it needs a blank row. InitAll7I213 resets the row key and
		/// values, and Gx_mode is forced to "INS" only while standaloneModal7I213 runs and is then
		/// restored, so the header's mode is unchanged.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow26() {
			if ( subSf1.getItemCount()>0 )
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.getElementAt(subSf1.getItemCount()-1));
				this.subfileToVariables26();
			}
			subttcr19a3__sf1 = new subttcr19a3__sf1();
			this.InitAll7I213();
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7I213();
			Gx_mode = sMode213;
			this.variablesToSubfile26();
			return subttcr19a3__sf1;
		}

		public bool getSearch_flow26( GXSubfileElement subfileElement) {
			return true ;
		}

		public void setConditionalColor_flow26(GUIObject comp, GXSubfileElement element) {
		}

		/// <summary>
		/// Columns 0 and 1 form the row key and are read-only for rows in "UPD" or "DLT" mode, so a
		/// stored row's key cannot change; rows in other modes can type a key. All other columns
		/// simply follow the enabled flag.
		/// </summary>
		public bool getNoaccept_flow26( int col, GXSubfileElement element, bool enabled) {
			String Mode = element.getMode();
			subttcr19a3__sf1 tmp = (subttcr19a3__sf1) element ;
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 );
			}
			else if ( col == 1 )
			{
				return ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 );
			}
			else
			return !enabled ;
		}

		public void refresh_flow26() {
		}

		/// <summary>
		/// Shared by the grid's action, the exit path and the buttons: saves, then refreshes
		/// controls and caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if ( ! cleanedUp )
			{
				this.VariablesToControls( ) ;
				this.set_caption( ) ;
			}
		}

		/// <summary>
		/// Loads data and then pushes it to the controls before the startup event runs, so E117I2
		/// reads the controls through eventNoLevelContext after they hold the loaded values.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			this.E117I2 ();
		}

		/// <summary>
		/// AnyError is saved and cleared first. Save, delete and event buttons then act only when
		/// the previous action left no error (lastAnyError == 0); the two close buttons act
		/// regardless, and an action from the grid always goes to GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ; AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					this.cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.E127I2 ();
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.btn_delete( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.btn_enter( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.E127I2 ();
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.btn_enter( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( ( lastAnyError == 0 ) )
				{
					this.btn_delete( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				GXEnter();
			}
		}

		/// <summary>
		/// Copies the cursor of the control that raised the event to the form, so pointer shapes
		/// follow the field under the mouse.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCROrcDtaHo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCROrcDtaHo).getGXCursor() );
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1Cli.getGXCursor() );
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCROrc1CliC.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// For the grid, the current row is cloned and skipped when marked deleted. Otherwise its
		/// values are loaded into the row fields and Gx_mode is set to the row's own mode during
		/// validation, then restored, so header-level code keeps seeing the header's mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
			{
				Valid_Crorcdtaho ();
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.cloneCurrentElement());
				if ( ! ( subttcr19a3__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables26();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a3__sf1.getTrnMode();
					Valid_Crorc2ite ();
					Gx_mode = sMode213;
				}
			}
			else if ( subSf1.getColumn(1).isEventSource(eventSource) )
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.cloneCurrentElement());
				if ( ! ( subttcr19a3__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables26();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a3__sf1.getTrnMode();
					Valid_Crorc2proc ();
					Gx_mode = sMode213;
				}
			}
			else if ( subSf1.getColumn(3).isEventSource(eventSource) )
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.cloneCurrentElement());
				if ( ! ( subttcr19a3__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables26();
					sMode213 = Gx_mode;
					Gx_mode = subttcr19a3__sf1.getTrnMode();
					Valid_Crorc2vda ();
					Gx_mode = sMode213;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; the other fields keep
		/// their values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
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
				AV84Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			}
			else if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			}
			else if ( edtCROrc1Cli.isEventSource(eventSource) )
			{
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			}
			else if ( edtCROrc1CliC.isEventSource(eventSource) )
			{
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int Modifier)
		{
		}

		/// <summary>
		/// F1 closes the form through E137I2, F13 runs E127I2, the enter key saves with AnyError
		/// cleared first, and the prompt key goes to promptHandler. The return value is true when
		/// the key was handled and false so the base form can process it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				this.E137I2 ();
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				this.E127I2 ();
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				this.btn_enter( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
					this.set_caption( ) ;
				}
				return true;
			}
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports a key edit only when the source is the date-time edit and its value differs from
		/// A3566CROrcDtaHo, meaning the user typed a different key.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue()) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Client name or code counts as a body edit only when its value differs from the field;
		/// any event from a grid element always counts.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtCROrc1Cli.isEventSource(eventSource) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) )
			{
				return true;
			}
			if ( edtCROrc1CliC.isEventSource(eventSource) && ( A3785CROrc1CliC != edtCROrc1CliC.getValue()) )
			{
				return true;
			}
			if ( subSf1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption7I0( ) ;
		}

		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton() {
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton() {
			return bttBtn_delete;
		}

		/// <summary>
		/// No field has a prompt list, so the prompt key is never consumed here.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			return false ;
		}

		/// <summary>
		/// Loads the grid row being deleted into the row fields before validate_on_delete213 runs,
		/// which leaves Gx_mode as it was.
		/// </summary>
		public override void deleteLineHandler( Object eventSource)
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.getCurrentElement());
				subfileToVariables26();
				validate_on_delete213 ();
			}
		}

		public override void setNoAccept( Object eventSource)
		{
		}

		/// <summary>
		/// The row's as-read copies (Z) travel with the element, so CheckOptimisticConcurrency7I213
		/// compares each row against the values read for that row rather than for another row.
		/// </summary>
		protected void variablesToSubfile26()
		{
			this.subttcr19a3__sf1.setCROrc2Ite( A3827CROrc2Ite );
			this.subttcr19a3__sf1.setCROrc2ProC( A3828CROrc2ProC );
			this.subttcr19a3__sf1.setCROrc2ProD( A3809CROrc2ProD );
			this.subttcr19a3__sf1.setCROrc2Vda( A3845CROrc2Vda );
			this.subttcr19a3__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
			this.subttcr19a3__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
			this.subttcr19a3__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
			this.subttcr19a3__sf1.setZCROrc2Vda( Z3845CROrc2Vda );
		}

		/// <summary>
		/// Inverse of variablesToSubfile26; every row loop in this class calls it through
		/// ReadRow7I213 before any check or write.
		/// </summary>
		protected void subfileToVariables26()
		{
			A3827CROrc2Ite = this.subttcr19a3__sf1.getCROrc2Ite();
			A3828CROrc2ProC = this.subttcr19a3__sf1.getCROrc2ProC();
			A3809CROrc2ProD = this.subttcr19a3__sf1.getCROrc2ProD();
			A3845CROrc2Vda = this.subttcr19a3__sf1.getCROrc2Vda();
			A3810CROrc2Qtd = this.subttcr19a3__sf1.getCROrc2Qtd();
			Z3809CROrc2ProD = this.subttcr19a3__sf1.getZCROrc2ProD();
			Z3810CROrc2Qtd = this.subttcr19a3__sf1.getZCROrc2Qtd();
			Z3845CROrc2Vda = this.subttcr19a3__sf1.getZCROrc2Vda();
		}

		/// <summary>
		/// Covers only header and footer fields; grid rows are written through variablesToSubfile26
		/// and the grid's own refresh.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV16V1) );
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavPgmname.setValue( AV84Pgmname );
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				edtCROrc1Cli.setValue( A3783CROrc1Cli );
				edtCROrc1CliC.setValue( A3785CROrc1CliC );
			}
		}

		/// <summary>
		/// Each control is read into its field and the field is written straight back to the
		/// control, so after this call the controls show exactly what the fields hold.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( ! cleanedUp )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				AV7UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV7UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV16V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV16V1) );
				AV9Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV9Ec) );
				AV10FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV10FilCod) );
				AV84Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV84Pgmname );
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				A3783CROrc1Cli = edtCROrc1Cli.getValue();
				edtCROrc1Cli.setValue( A3783CROrc1Cli );
				A3785CROrc1CliC = edtCROrc1CliC.getValue();
				edtCROrc1CliC.setValue( A3785CROrc1CliC );
			}
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads header values and then the current grid row, or a blank element when the grid has
		/// no valid current row, so event code always finds a full row in the row fields.
		/// eventLevelResetContext writes the row back afterwards.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables() ;
			if ( subSf1.inValidElement())
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.getCurrentElement());
			}
			else
			{
				subttcr19a3__sf1 = new subttcr19a3__sf1();
			}
			subfileToVariables26();
		}

		/// <summary>
		/// Writes the row fields into the current element and redraws that grid line, so changes an
		/// event made to the row fields become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile26();
			subSf1.refreshLineValue(subttcr19a3__sf1);
		}

		/// <summary>
		/// Same row load as the second half of eventLevelContext, without reading the header
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement())
			{
				subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.getCurrentElement());
			}
			else
			{
				subttcr19a3__sf1 = new subttcr19a3__sf1();
			}
			subfileToVariables26();
		}

		/// <summary>
		/// Reads the header only when the key differs from K or geteqAfterKey is set, and only
		/// while AnyError is 0. A successful read clears the flag; a failed one leaves it at 1, so
		/// the next validation reads again even for the same key. Example: after loading date-time
		/// D1, leaving the field still holding D1 reads nothing; typing D2 reads D2. IsConfirmed is
		/// cleared on every call, so any pending confirmation is dropped.
		/// </summary>
		protected void Valid_Crorcdtaho( )
		{
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					getEqualNoModal( ) ;
					this.VariablesToControls();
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
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crorc2ite( )
		{
		}

		/// <summary>
		/// Only maintains geteqAfterKey213; no row is read here, so a new item or product code is
		/// checked for existence only by GetKey7I213 during save.
		/// </summary>
		protected void Valid_Crorc2proc( )
		{
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey213 = 0;
				}
				else
				{
					geteqAfterKey213 = 1;
				}
			}
		}

		/// <summary>
		/// The choice column reloads the row from its element, so the fields match the value just
		/// picked.
		/// </summary>
		protected void Valid_Crorc2vda( )
		{
			reloadGridRow();
		}

		protected void validate_on_delete213( )
		{
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode213;
		}

		/// <summary>
		/// Startup event. It restores the saved window position, then calls evlavo57a to fill in the
		/// company, branch, user and logo. An "N" answer closes the form at once.
		/// </summary>
		protected void E117I2( )
		{
			this.eventNoLevelContext();
			AV50ALTURA = this.getHeight();
			AV51LARGURA = this.getWidth();
			// The values sent are the form's height and width, but the values returned in the same
			// slots are applied as top and left, and only when the first is positive; a zero or
			// negative result keeps the default position.
			args= new Object[]{(String)"C",(long)(AV50ALTURA),(long)(AV51LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context }, "execute", args);
			// Results are read back only when args is non-null and still has three entries;
			// otherwise the fields keep the values that were sent.
			if ( args != null && args.Length == 3 )
			{
				AV50ALTURA = (long)(args[1]) ;
				AV51LARGURA = (long)(args[2]) ;
			}
			if ( AV50ALTURA > 0 )
			{
				this.setTop((int)(AV50ALTURA));
				this.setLeft((int)(AV51LARGURA));
			}
			// The shown company and branch start from the values passed in, before evlavo57a can
			// replace them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// Fourteen slots in a fixed order; slots 6 to 10 go out as empty strings and are not
			// read back. Slot 3 comes back as Gx_msg and is used below as the logo path.
			args = new Object[]{AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV84Pgmname, AV86Pgmdesc, "", "", "", "", "", AV46OK, AV16V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args != null && args.Length == 14)
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV84Pgmname = (String)(args[4]) ;
				AV86Pgmdesc = (String)(args[5]) ;
				AV46OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			// The controls are set directly because VariablesToControls is not called again before
			// the form is painted.
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV84Pgmname );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// Any value other than "N", including an empty one, keeps the form open. In that case
			// Gx_msg is used as the logo image path, converted to a URL in AV87Logotipo_GXI, and
			// cleared so it is not later read as a message.
			if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs the exit event, which saves through btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			this.E147I2();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Leaving the form loads the header and current row into the fields and runs btn_enter, so
		/// pending header and grid changes are saved on exit. cleanup calls this at most once
		/// because of exitExecuted.
		/// </summary>
		protected void E147I2( )
		{
			this.eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Closes without saving; returnInSub marks that the event ended by closing the form.
		/// </summary>
		protected void E137I2( )
		{
			this.eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays and passes them, with the session values, to wmodelo4. Nine
		/// results are read back when args keeps its length, the footer controls are refreshed, and
		/// eventLevelResetContext writes the row fields back to the current grid line.
		/// </summary>
		protected void E127I2( )
		{
			this.eventLevelContext();
			// GX_I runs from 1 to 100 and indexes the arrays as GX_I-1, so positions 0..99 are
			// cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV49V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots in a fixed order; the arrays go by reference, and slot 6 returns
			// AV47Evento_Retorno, which nothing in this class reads afterwards.
			args = new Object[]{AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV49V_Eventos, AV48Programa_Autoridade, AV84Pgmname, AV47Evento_Retorno, AV16V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args != null && args.Length == 9)
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV49V_Eventos = (String[])(args[3]) ;
				AV48Programa_Autoridade = (String[])(args[4]) ;
				AV84Pgmname = (String)(args[5]) ;
				AV47Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV84Pgmname );
			edtavV1.setValue( (long)(AV16V1) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads only when no error is pending. The caption is set afterwards in every case, and
		/// PreviousBitmap records the enter image that results from it.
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
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Only the client name and code are compared against their as-read copies; grid changes
		/// are tracked by the grid elements' own loaded, changed and deleted flags.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 ) return 1 ;
			if ( A3785CROrc1CliC != Z3785CROrc1CliC ) return 1 ;
			return 0 ;
		}

		/// <summary>
		/// GX_JID 7 or 0 refreshes the as-read copies: from cursor 3's row buffer when not
		/// inserting, or from the current values when inserting. GX_JID -7 copies every current
		/// value, key included, into Z after Load7I212. getByPrimaryKey passes 7, Insert7I212
		/// passes 0, and Load7I212 passes -7.
		/// </summary>
		protected void ZM7I212( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3783CROrc1Cli = T007I5_A3783CROrc1Cli[0];
					Z3785CROrc1CliC = T007I5_A3785CROrc1CliC[0];
				}
				else
				{
					Z3783CROrc1Cli = A3783CROrc1Cli;
					Z3785CROrc1CliC = A3785CROrc1CliC;
				}
			}
			if ( GX_JID == -7 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z677CMEmpDec = A677CMEmpDec;
			}
		}

		/// <summary>
		/// Runs before each load. It disables the session edits, refreshes today's date and checks
		/// that the company (cursor 4) and the branch (cursor 5) exist. A missing one sets AnyError
		/// and sanomodError; while sanomodError is nonzero, EndLevel7I212 rolls back instead of
		/// committing.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			pr_default.execute(4, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// The company value is taken from cursor 4's buffer right after the existence check.
			A677CMEmpDec = T007I6_A677CMEmpDec[0];
			pr_default.close(4);
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Program name and description are defaulted only for a new header (mode "INS") and only
		/// while Gx_BScreen is 0; CheckExtendedTable7I212 sets Gx_BScreen to 1, which turns this
		/// default off.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV86Pgmdesc = "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
				AV84Pgmname = "TTCR19A3";
				edtavPgmname.setValue( AV84Pgmname );
			}
		}

		/// <summary>
		/// Cursor 6 fills the header's non-key values and the company value; OnLoadActions7I212
		/// runs whether or not a row was found.
		/// </summary>
		protected void Load7I212( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound212 = 1;
				A3783CROrc1Cli = T007I8_A3783CROrc1Cli[0];
				A3785CROrc1CliC = T007I8_A3785CROrc1CliC[0];
				A677CMEmpDec = T007I8_A677CMEmpDec[0];
				ZM7I212( -7) ;
			}
			pr_default.close(6);
			this.OnLoadActions7I212( ) ;
		}

		protected void OnLoadActions7I212( )
		{
			AV86Pgmdesc = "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
			AV84Pgmname = "TTCR19A3";
			edtavPgmname.setValue( AV84Pgmname );
		}

		/// <summary>
		/// Sets Gx_BScreen before standaloneModal, so the insert-only defaults there are skipped,
		/// then sets the program name and description directly.
		/// </summary>
		protected void CheckExtendedTable7I212( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV86Pgmdesc = "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
			AV84Pgmname = "TTCR19A3";
			edtavPgmname.setValue( AV84Pgmname );
		}

		protected void CloseExtendedTableCursors7I212( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: RcdFound212 is 1 when cursor 7 returns a row for company, branch
		/// and date-time, and no values are copied.
		/// </summary>
		protected void GetKey7I212( )
		{
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the header for the current key and then rebuilds the grid from its detail rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr19a3__sf1 lastElement;
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// A row counts as found only when all three returned key columns equal the current
			// key, so a row returned for a different key is treated as missing.
			if ( (pr_default.getStatus(3) != 101) && ( T007I5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007I5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007I5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM7I212( 7) ;
				RcdFound212 = 1;
				A3783CROrc1Cli = T007I5_A3783CROrc1Cli[0];
				A3785CROrc1CliC = T007I5_A3785CROrc1CliC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				// Gx_mode is "DSP" while the defaults and Load7I212 run, then restored; an error
				// during the load clears the header values and marks it not found.
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7I212( ) ;
				if ( AnyError == 1 )
				{
					RcdFound212 = 0;
					InitializeNonKey7I212( ) ;
				}
				Gx_mode = sMode212;
			}
			else
			{
				RcdFound212 = 0;
				InitializeNonKey7I212( ) ;
				sMode212 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode212;
			}
			// K records the key just looked up, so Valid_Crorcdtaho skips a second read of the
			// same key.
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			pr_default.close(3);
			hasData = 0 ;
			/* Load Subordinate Levels */
			this.subSf1.startLoad();
			subttcr19a3__sf1 = new subttcr19a3__sf1();
			// Detail rows are read only when the header exists. ScanStart and ScanNext move cursor
			// 23 and set the row key, getByPrimaryKey7I213 reads the full row, and AddRow7I213
			// appends it.
			if ( RcdFound212 == 1 )
			{
				ScanStart7I213( ) ;
				while ( RcdFound213 != 0 )
				{
					hasData = 1 ;
					this.getByPrimaryKey7I213( ) ;
					AddRow7I213( ) ;
					ScanNext7I213( ) ;
				}
				ScanEnd7I213( ) ;
			}
			// The blank trailing element passed to endLoad is prepared in "INS" mode only when no
			// detail rows were loaded (hasData 0); otherwise it uses the header's mode. Gx_mode is
			// restored and subttcr19a3__sf1 is pointed back at the element held before.
			lastElement = subttcr19a3__sf1;
			subttcr19a3__sf1 = new subttcr19a3__sf1();
			this.oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			this.InitAll7I213( ) ;
			this.standaloneModal7I213( ) ;
			this.variablesToSubfile26();
			Gx_mode = this.oldMode;
			this.subSf1.endLoad(subttcr19a3__sf1);
			subttcr19a3__sf1 = lastElement;
		}

		/// <summary>
		/// Mode follows existence, "INS" when no row exists for the key and "UPD" when one does,
		/// before the full load runs.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7I212( ) ;
			if ( RcdFound212 == 0 )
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
		/// Cursor 8 is opened at the current header key, and rows whose three key columns equal it
		/// are skipped; RcdFound212 starts at 0 and is set only by the test after the loop.
		/// </summary>
		protected void move_next( )
		{
			RcdFound212 = 0;
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T007I10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007I10_A26CMFilCod[0] == A26CMFilCod ) && ( T007I10_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T007I10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007I10_A26CMFilCod[0] == A26CMFilCod ) && ( T007I10_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					RcdFound212 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Same pattern on cursor 9 for the previous header.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T007I11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007I11_A26CMFilCod[0] == A26CMFilCod ) && ( T007I11_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T007I11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007I11_A26CMFilCod[0] == A26CMFilCod ) && ( T007I11_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					RcdFound212 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Saves the header and grid. nKeyPressed = 1 marks a save. GetKey7I212 refreshes
		/// RcdFound212 for the key currently typed before the branch below.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7I212( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtCROrcDtaHo);
				Insert7I212( ) ;
			}
			else
			{
				if ( ( RcdFound212 == 1 ) )
				{
					// Z holds the key as last read. A row exists for the typed key, but the typed
					// key differs from the one loaded, so the update is refused. Example: loaded
					// date-time D1, user types D2, which also exists: the save stops with
					// GXM_getbeforeupd instead of overwriting D2 with D1's values.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCROrcDtaHo);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update7I212( ) ;
						setNextFocus(edtCROrcDtaHo);
					}
				}
				else
				{
					// No row exists for the typed key and the key differs from the one loaded, so
					// the values are stored as a new header.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtCROrcDtaHo);
						Insert7I212( ) ;
					}
					else
					{
						// The key is unchanged and no row exists: in "UPD" mode the row was loaded
						// earlier and has since gone, so that is reported; in any other mode the
						// header is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCROrcDtaHo);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtCROrcDtaHo);
							Insert7I212( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form, and shown again only when no
			// standalone error is set.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared after the errors have been shown, so the next dispatch starts
			// without one; when loopOnce is set, the form closes after a single save.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion requires that the typed key equal the loaded key (Z); otherwise it is refused
		/// with GXM_getbeforedlt. The user must confirm before delete() runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCROrcDtaHo);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCROrcDtaHo);
				}
			}
			// After a failed delete the form stays on the row in "UPD" mode; after a successful
			// one, the header and grid are loaded again for the key that delete() left in the
			// fields.
			if ( AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				this.getByPrimaryKey( );
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads by the typed key; a missing key is reported with GXM_keynfound. The defaults run
		/// again after the load, and focus moves to the company name.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound212 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCROrcDtaHo);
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

		/// <summary>
		/// Cursor 15 is opened for the current key only to decide between the GXM_norectobrow
		/// message and "UPD" mode; it is closed before getByPrimaryKey loads using the key already
		/// in the fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7I212();
			if ( RcdFound212 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd7I212();
			this.getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Mode becomes "UPD" only when move_previous sets RcdFound212, and the load always uses
		/// the key in the fields.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound212 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			this.getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same as btn_previous, using move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound212 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			this.getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 15 until it reports no more rows, then loads using the key already in the
		/// fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7I212();
			if ( RcdFound212 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound212 != 0 )
				{
					ScanNext7I212();
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd7I212();
			this.getByPrimaryKey( );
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
			this.getEqualNoModal( );
		}

		/// <summary>
		/// Skipped for inserts. Cursor 2 re-reads the stored header: status 103 is reported with
		/// GXM_lock, and a missing row or a client name or code that differs from the Z copies is
		/// reported with GXM_waschg. Example: Z3785CROrc1CliC is 42 from the read and another
		/// session stored 43; cursor 2 returns 43 and the save stops. Cursor 2 stays open until
		/// EndLevel7I212.
		/// </summary>
		protected void CheckOptimisticConcurrency7I212( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007I4_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T007I4_A3785CROrc1CliC[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Pipeline for a new header: validation hooks, extended checks, Z copies from current
		/// values, concurrency check (skipped in "INS" mode), then the insert on cursor 10. A
		/// status of 1 from the insert stops with GXM_noupdate, and the smart cache is told CROrc1
		/// changed.
		/// </summary>
		protected void Insert7I212( )
		{
			BeforeValidate7I212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I212( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7I212( 0) ;
				CheckOptimisticConcurrency7I212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7I212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A3566CROrcDtaHo, A3783CROrc1Cli, A3785CROrc1CliC, A25CMEmpCod, A26CMFilCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// Grid rows are written only after the header row exists; when
								// that also succeeds, the grid is emptied for the next entry.
								ProcessLevel7I212( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									this.ResetCaption7I0( ) ;
									this.subSf1.startLoad();
									subttcr19a3__sf1 = new subttcr19a3__sf1();
									this.subSf1.endLoad();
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
					// When the concurrency check fails, the header is read back from the database,
					// so the form shows the stored values.
					Load7I212( ) ;
				}
				// EndLevel7I212 decides the transaction: commit if nothing failed, otherwise roll
				// back the header and every row written before the failure.
				EndLevel7I212( ) ;
			}
			CloseExtendedTableCursors7I212( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert7I212, with cursor 11 updating the client name and code by key.
		/// Status 103 is reported with GXM_lock. The grid is processed next, and a successful save
		/// reloads the header so the Z copies match what was stored.
		/// </summary>
		protected void Update7I212( )
		{
			BeforeValidate7I212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7I212( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A3783CROrc1Cli, A3785CROrc1CliC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7I212( ) ;
							if ( AnyError == 0 )
							{
								ProcessLevel7I212( ) ;
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									this.ResetCaption7I0( ) ;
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
				EndLevel7I212( ) ;
			}
			CloseExtendedTableCursors7I212( ) ;
		}

		protected void DeferredUpdate7I212( )
		{
		}

		/// <summary>
		/// Runs in "DLT" mode: concurrency check, then OnDeleteControls7I212, which refuses when
		/// related rows exist. Every detail row is deleted through the cursor 23 scan before the
		/// header is deleted on cursor 12.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7I212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I212( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7I212( ) ;
				AfterConfirm7I212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7I212( ) ;
					if ( AnyError == 0 )
					{
						ScanStart7I213( ) ;
						while ( RcdFound213 != 0 )
						{
							getByPrimaryKey7I213( ) ;
							Delete7I213( ) ;
							ScanNext7I213( ) ;
						}
						ScanEnd7I213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next header when
								// move_next finds one (mode "UPD"); otherwise it resets to a blank
								// header and an empty grid in "INS" mode.
								move_next( ) ;
								if ( RcdFound212 == 0 )
								{
									InitAll7I212( ) ;
									this.subSf1.startLoad();
									subttcr19a3__sf1 = new subttcr19a3__sf1();
									this.subSf1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								this.ResetCaption7I0( ) ;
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
			// EndLevel7I212 runs under "DLT" so it closes cursor 2, which the concurrency check
			// opened, before committing or rolling back; the previous mode is restored afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel7I212( ) ;
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Refuses the delete when cursor 13 or cursor 14 finds rows that reference this header;
		/// the messages name "Apontamentos do Orçamento" and "CROrc3".
		/// </summary>
		protected void OnDeleteControls7I212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV86Pgmdesc = "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
				AV84Pgmname = "TTCR19A3";
				edtavPgmname.setValue( AV84Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Walks every grid row by position. Rows neither loaded nor changed are skipped. A row not
		/// loaded and not deleted is inserted. A loaded row that still exists is deleted when
		/// marked deleted, or updated when changed. A non-deleted row whose stored row has gone
		/// raises GXM_recdeleted. Example: a new line typed and then deleted before saving is
		/// neither loaded nor stored, so nothing is written.
		/// </summary>
		protected void ProcessNestedLevel7I213( )
		{
			nGXsfl_26_idx = 0;
			while ( nGXsfl_26_idx < subSf1.getItemCount() )
			{
				this.ReadRow7I213();
				if ( ( subttcr19a3__sf1.isLoaded() != 0 ) || ( subttcr19a3__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal7I213( ) ;
					GetKey7I213( ) ;
					if ( ( subttcr19a3__sf1.isLoaded() == 0 ) && ( subttcr19a3__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert7I213( ) ;
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( ( subttcr19a3__sf1.isDeleted() != 0 ) && ( subttcr19a3__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete7I213( ) ;
							}
							else
							{
								if ( ( subttcr19a3__sf1.isChanged() != 0 ) && ( subttcr19a3__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update7I213( ) ;
								}
							}
						}
						else
						{
							if ( subttcr19a3__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCROrcDtaHo);
							}
						}
					}
				}
			}
			// The grid is closed with a blank trailing element after the walk.
			this.subSf1.endLoad(new subttcr19a3__sf1());
		}

		/// <summary>
		/// Row processing overwrites Gx_mode for each row, so the header's mode is saved and
		/// restored around it.
		/// </summary>
		protected void ProcessLevel7I212( )
		{
			sMode212 = Gx_mode;
			this.ProcessNestedLevel7I213( );
			Gx_mode = sMode212;
		}

		/// <summary>
		/// Cursor 2 is closed unless inserting, the complete hook runs, and the data stores are
		/// committed only when both AnyError and sanomodError are 0; trnEnded then lets AfterTrn
		/// reset the form.
		/// </summary>
		protected void EndLevel7I212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7I212( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCR19A3");
				trnEnded = 1;
			}
			else
			{
				// After a rollback, each grid row is re-read on cursor 1. When it still exists,
				// its Z copies are refreshed from the stored values (or from the current values in
				// "INS" mode) and written back into the element, so the next save's concurrency
				// check compares against what the database holds.
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCR19A3");
				nGXsfl_26_idx = 0;
				while ( nGXsfl_26_idx < subSf1.getItemCount() )
				{
					this.ReadRow7I213();
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					if ( (pr_default.getStatus(1) != 101) && ( T007I3_A26CMFilCod[0] == A26CMFilCod ) && ( T007I3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007I3_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3809CROrc2ProD = T007I3_A3809CROrc2ProD[0];
							Z3810CROrc2Qtd = T007I3_A3810CROrc2Qtd[0];
							Z3845CROrc2Vda = T007I3_A3845CROrc2Vda[0];
						}
						else
						{
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3845CROrc2Vda = A3845CROrc2Vda;
						}
						this.variablesToSubfile26();
					}
					pr_default.close(1);
				}
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 15 stays open between ScanStart, ScanNext and ScanEnd; RcdFound212 reflects only
		/// the last read.
		/// </summary>
		public void ScanStart7I212( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNext7I212( )
		{
			pr_default.readNext(15);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEnd7I212( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirm7I212( )
		{
		}

		protected void BeforeInsert7I212( )
		{
		}

		protected void BeforeUpdate7I212( )
		{
		}

		protected void BeforeDelete7I212( )
		{
		}

		protected void BeforeComplete7I212( )
		{
		}

		protected void BeforeValidate7I212( )
		{
		}

		/// <summary>
		/// Disables every header and footer edit; the grid columns are disabled separately by
		/// DisableAttributes7I213.
		/// </summary>
		protected void DisableAttributes7I212( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			((GUIObject)edtavToday).setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			((GUIObject)edtCROrcDtaHo).setEnabled(0);
			edtCROrc1Cli.setEnabled(0);
			edtCROrc1CliC.setEnabled(0);
		}

		/// <summary>
		/// Row version of ZM7I212. GX_JID 10 or 0 takes the Z copies from cursor 1's buffer when
		/// not inserting, or from the current values when inserting; -10 copies every current
		/// value, key included.
		/// </summary>
		protected void ZM7I213( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3809CROrc2ProD = T007I3_A3809CROrc2ProD[0];
					Z3810CROrc2Qtd = T007I3_A3810CROrc2Qtd[0];
					Z3845CROrc2Vda = T007I3_A3845CROrc2Vda[0];
				}
				else
				{
					Z3809CROrc2ProD = A3809CROrc2ProD;
					Z3810CROrc2Qtd = A3810CROrc2Qtd;
					Z3845CROrc2Vda = A3845CROrc2Vda;
				}
			}
			if ( GX_JID == -10 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z3809CROrc2ProD = A3809CROrc2ProD;
				Z3810CROrc2Qtd = A3810CROrc2Qtd;
				Z3845CROrc2Vda = A3845CROrc2Vda;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModal7I213( )
		{
		}

		protected void standaloneModal7I213( )
		{
		}

		/// <summary>
		/// Cursor 16 reads one row by the full five-part key into the row's non-key fields, and the
		/// Z copies follow through ZM7I213(-10).
		/// </summary>
		protected void Load7I213( )
		{
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound213 = 1;
				A3809CROrc2ProD = T007I18_A3809CROrc2ProD[0];
				A3810CROrc2Qtd = T007I18_A3810CROrc2Qtd[0];
				A3845CROrc2Vda = T007I18_A3845CROrc2Vda[0];
				ZM7I213( -10) ;
			}
			pr_default.close(16);
			this.OnLoadActions7I213( ) ;
		}

		protected void OnLoadActions7I213( )
		{
		}

		protected void CheckExtendedTable7I213( )
		{
			Gx_BScreen = 1;
			standaloneModal7I213( ) ;
		}

		protected void CloseExtendedTableCursors7I213( )
		{
		}

		protected void enableDisable7I213( )
		{
		}

		/// <summary>
		/// Existence test for a row by company, branch, date-time, item and product code on cursor
		/// 17.
		/// </summary>
		protected void GetKey7I213( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound213 = 1;
			}
			else
			{
				RcdFound213 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Cursor 1 reads the row. Branch, date-time and company are compared, while item and
		/// product code are taken from the result. The Z key copies are set, the load runs in "DSP"
		/// mode, and K is updated so Valid_Crorc2proc treats this key as already looked up.
		/// </summary>
		protected void getByPrimaryKey7I213( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(1) != 101) && ( T007I3_A26CMFilCod[0] == A26CMFilCod ) && ( T007I3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007I3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM7I213( 10) ;
				RcdFound213 = 1;
				InitializeNonKey7I213( ) ;
				A3827CROrc2Ite = T007I3_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007I3_A3828CROrc2ProC[0];
				A3809CROrc2ProD = T007I3_A3809CROrc2ProD[0];
				A3810CROrc2Qtd = T007I3_A3810CROrc2Qtd[0];
				A3845CROrc2Vda = T007I3_A3845CROrc2Vda[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7I213( ) ;
				Load7I213( ) ;
				Gx_mode = sMode213;
			}
			else
			{
				RcdFound213 = 0;
				InitializeNonKey7I213( ) ;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal7I213( ) ;
				Gx_mode = sMode213;
			}
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. Cursor 0 re-reads the row: status 103 is reported with GXM_lock,
		/// and a missing row or a differing description, quantity or choice is reported with
		/// GXM_waschg. Cursor 0 is closed by EndLevel7I213.
		/// </summary>
		protected void CheckOptimisticConcurrency7I213( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007I2_A3809CROrc2ProD[0]) != 0 ) || ( Z3810CROrc2Qtd != T007I2_A3810CROrc2Qtd[0] ) || ( StringUtil.StrCmp(Z3845CROrc2Vda, T007I2_A3845CROrc2Vda[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Inserts one row on cursor 18; note that the parameter order puts branch first and
		/// company last. A status of 1 is reported with GXM_noupdate. Commit is left to the
		/// header's EndLevel7I212.
		/// </summary>
		protected void Insert7I213( )
		{
			BeforeValidate7I213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7I213( 0) ;
				CheckOptimisticConcurrency7I213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7I213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(18, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3809CROrc2ProD, A3810CROrc2Qtd, A3845CROrc2Vda, A25CMEmpCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							if ( (pr_default.getStatus(18) == 1) )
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
					Load7I213( ) ;
				}
				EndLevel7I213( ) ;
			}
			CloseExtendedTableCursors7I213( ) ;
		}

		/// <summary>
		/// Updates description, quantity and choice on cursor 19 by the full key, then re-reads the
		/// row so its Z copies match the stored values.
		/// </summary>
		protected void Update7I213( )
		{
			BeforeValidate7I213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7I213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A3809CROrc2ProD, A3810CROrc2Qtd, A3845CROrc2Vda, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7I213( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey7I213( ) ;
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
				EndLevel7I213( ) ;
			}
			CloseExtendedTableCursors7I213( ) ;
		}

		protected void DeferredUpdate7I213( )
		{
		}

		/// <summary>
		/// Deletes one row on cursor 20 after the concurrency check and the reference checks;
		/// EndLevel7I213 runs under "DLT" and the mode is restored afterwards.
		/// </summary>
		protected void Delete7I213( )
		{
			Gx_mode = "DLT";
			BeforeValidate7I213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I213( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7I213( ) ;
				AfterConfirm7I213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7I213( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel7I213( ) ;
			Gx_mode = sMode213;
		}

		/// <summary>
		/// Refuses a row delete when cursor 21 or cursor 22 finds rows that reference it; the
		/// messages name "Detalhes do Orçamento" and "CROrc3".
		/// </summary>
		protected void OnDeleteControls7I213( )
		{
			standaloneModal7I213( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Closes only cursor 0; commit and rollback happen once, at the header level.
		/// </summary>
		protected void EndLevel7I213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor 23 returns only the key columns of the header's rows; callers read each full row
		/// through getByPrimaryKey7I213. The cursor stays open until ScanEnd7I213.
		/// </summary>
		public void ScanStart7I213( )
		{
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound213 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound213 = 1;
				A3827CROrc2Ite = T007I25_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007I25_A3828CROrc2ProC[0];
			}
		}

		protected void ScanNext7I213( )
		{
			pr_default.readNext(23);
			RcdFound213 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound213 = 1;
				A3827CROrc2Ite = T007I25_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T007I25_A3828CROrc2ProC[0];
			}
		}

		protected void ScanEnd7I213( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm7I213( )
		{
		}

		protected void BeforeInsert7I213( )
		{
		}

		protected void BeforeUpdate7I213( )
		{
		}

		protected void BeforeDelete7I213( )
		{
		}

		protected void BeforeComplete7I213( )
		{
		}

		protected void BeforeValidate7I213( )
		{
		}

		protected void DisableAttributes7I213( )
		{
			subSf1.getColumn(0).setEnabled(0);
			subSf1.getColumn(1).setEnabled(0);
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(3).setEnabled(0);
		}

		/// <summary>
		/// Appends the current row fields to the grid without changing the current element.
		/// </summary>
		protected void AddRow7I213( )
		{
			this.loadToBuffer26();
		}

		/// <summary>
		/// Loads the row at nGXsfl_26_idx and advances the index, so callers loop while the index
		/// is below the item count. Example: with 3 rows the calls read positions 0, 1 and 2, and
		/// the loop ends at 3.
		/// </summary>
		protected void ReadRow7I213( )
		{
			subttcr19a3__sf1 = (subttcr19a3__sf1) (subSf1.getElementAt(nGXsfl_26_idx));
			this.subfileToVariables26();
			nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
		}

		/// <summary>
		/// Runs the same checks as a save without writing anything: delete controls in "DLT" mode,
		/// extended checks otherwise, then every grid row. IsConfirmed = 1, which set_caption turns
		/// into the confirm prompt, is set only when all checks pass, and Gx_mode is restored
		/// afterwards.
		/// </summary>
		protected void CONFIRM_7I0( )
		{
			BeforeValidate7I212( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7I212( ) ;
				}
				else
				{
					CheckExtendedTable7I212( ) ;
					CloseExtendedTableCursors7I212( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode212 = Gx_mode;
				CONFIRM_7I213( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode212;
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1;
				}
				Gx_mode = sMode212;
			}
		}

		/// <summary>
		/// Dry run of ProcessNestedLevel7I213 with the same row decisions. In addition, a new row
		/// whose key already exists in the database is rejected with GXM_noupdate before any insert
		/// is attempted.
		/// </summary>
		protected void CONFIRM_7I213( )
		{
			nGXsfl_26_idx = 0;
			while ( nGXsfl_26_idx < subSf1.getItemCount() )
			{
				this.ReadRow7I213();
				if ( ( subttcr19a3__sf1.isLoaded() != 0 ) || ( subttcr19a3__sf1.isChanged() != 0 ) )
				{
					GetKey7I213( ) ;
					if ( ( subttcr19a3__sf1.isLoaded() == 0 ) && ( subttcr19a3__sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound213 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate7I213( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7I213( ) ;
								CloseExtendedTableCursors7I213( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap() ;
									PreviousTooltip = bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCROrcDtaHo);
						}
					}
					else
					{
						if ( RcdFound213 != 0 )
						{
							if ( subttcr19a3__sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey7I213( ) ;
								Load7I213( ) ;
								BeforeValidate7I213( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7I213( ) ;
								}
							}
							else
							{
								if ( subttcr19a3__sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate7I213( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7I213( ) ;
										CloseExtendedTableCursors7I213( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap() ;
											PreviousTooltip = bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( subttcr19a3__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCROrcDtaHo);
							}
						}
					}
				}
			}
			this.subSf1.endLoad();
		}

		/// <summary>
		/// exitExecuted is set before E147I2 runs, so the cleanup that btn_enter triggers when
		/// loopOnce is set does not run the exit event a second time. Cursors are closed and the
		/// application and base cleanups run; connections are closed only when this form created
		/// its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E147I2 ();
			}
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the two cursors that the load paths leave to be closed later: cursor 1 for rows
		/// and cursor 3 for the header.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Allocates every field before the form is used; string fields start empty rather than
		/// null.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3783CROrc1Cli = "";
			Z3783CROrc1Cli = "";
			A3809CROrc2ProD = "";
			A3845CROrc2Vda = "";
			Z3809CROrc2ProD = "";
			Z3845CROrc2Vda = "";
			this.subttcr19a3__sf1 = new subttcr19a3__sf1();
			sMode213 = "";
			Gx_date = (DateTime)(DateTime.MinValue);
			AV84Pgmname = "";
			Gx_msg = "";
			AV86Pgmdesc = "";
			AV46OK = "";
			AV45Logotipo = "";
			AV87Logotipo_GXI = "";
			// Both 100-entry arrays are filled with "" so no slot is null when they are passed to
			// wmodelo4.
			AV48Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			// Each cursor fills one-element buffer arrays; callers read element [0] right after
			// execute or readNext.
			T007I6_A677CMEmpDec = new short[1] ;
			T007I7_A25CMEmpCod = new short[1] ;
			T007I8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I8_A3783CROrc1Cli = new String[] {""} ;
			T007I8_A3785CROrc1CliC = new long[1] ;
			T007I8_A677CMEmpDec = new short[1] ;
			T007I8_A25CMEmpCod = new short[1] ;
			T007I8_A26CMFilCod = new short[1] ;
			T007I9_A25CMEmpCod = new short[1] ;
			T007I9_A26CMFilCod = new short[1] ;
			T007I9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I5_A3783CROrc1Cli = new String[] {""} ;
			T007I5_A3785CROrc1CliC = new long[1] ;
			T007I5_A25CMEmpCod = new short[1] ;
			T007I5_A26CMFilCod = new short[1] ;
			sMode212 = "";
			oldMode = "";
			T007I10_A25CMEmpCod = new short[1] ;
			T007I10_A26CMFilCod = new short[1] ;
			T007I10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I11_A25CMEmpCod = new short[1] ;
			T007I11_A26CMFilCod = new short[1] ;
			T007I11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I4_A3783CROrc1Cli = new String[] {""} ;
			T007I4_A3785CROrc1CliC = new long[1] ;
			T007I4_A25CMEmpCod = new short[1] ;
			T007I4_A26CMFilCod = new short[1] ;
			T007I15_A25CMEmpCod = new short[1] ;
			T007I15_A26CMFilCod = new short[1] ;
			T007I15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I15_A3920CROrc4Nom = new String[] {""} ;
			T007I15_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			T007I16_A25CMEmpCod = new short[1] ;
			T007I16_A26CMFilCod = new short[1] ;
			T007I16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I16_A3827CROrc2Ite = new short[1] ;
			T007I16_A3828CROrc2ProC = new long[1] ;
			T007I16_A4022CROrc3Cod = new short[1] ;
			T007I3_A26CMFilCod = new short[1] ;
			T007I3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I3_A3827CROrc2Ite = new short[1] ;
			T007I3_A3828CROrc2ProC = new long[1] ;
			T007I3_A3809CROrc2ProD = new String[] {""} ;
			T007I3_A3810CROrc2Qtd = new decimal[1] ;
			T007I3_A3845CROrc2Vda = new String[] {""} ;
			T007I3_A25CMEmpCod = new short[1] ;
			T007I17_A25CMEmpCod = new short[1] ;
			T007I17_A26CMFilCod = new short[1] ;
			T007I17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I18_A26CMFilCod = new short[1] ;
			T007I18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I18_A3827CROrc2Ite = new short[1] ;
			T007I18_A3828CROrc2ProC = new long[1] ;
			T007I18_A3809CROrc2ProD = new String[] {""} ;
			T007I18_A3810CROrc2Qtd = new decimal[1] ;
			T007I18_A3845CROrc2Vda = new String[] {""} ;
			T007I18_A25CMEmpCod = new short[1] ;
			T007I19_A25CMEmpCod = new short[1] ;
			T007I19_A26CMFilCod = new short[1] ;
			T007I19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I19_A3827CROrc2Ite = new short[1] ;
			T007I19_A3828CROrc2ProC = new long[1] ;
			T007I2_A26CMFilCod = new short[1] ;
			T007I2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I2_A3827CROrc2Ite = new short[1] ;
			T007I2_A3828CROrc2ProC = new long[1] ;
			T007I2_A3809CROrc2ProD = new String[] {""} ;
			T007I2_A3810CROrc2Qtd = new decimal[1] ;
			T007I2_A3845CROrc2Vda = new String[] {""} ;
			T007I2_A25CMEmpCod = new short[1] ;
			T007I23_A25CMEmpCod = new short[1] ;
			T007I23_A26CMFilCod = new short[1] ;
			T007I23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I23_A3827CROrc2Ite = new short[1] ;
			T007I23_A3828CROrc2ProC = new long[1] ;
			T007I23_A6085CROrc5ProK = new long[1] ;
			T007I23_A7009CROrc5Tip = new short[1] ;
			T007I24_A25CMEmpCod = new short[1] ;
			T007I24_A26CMFilCod = new short[1] ;
			T007I24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I24_A3827CROrc2Ite = new short[1] ;
			T007I24_A3828CROrc2ProC = new long[1] ;
			T007I24_A4022CROrc3Cod = new short[1] ;
			T007I25_A25CMEmpCod = new short[1] ;
			T007I25_A26CMFilCod = new short[1] ;
			T007I25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007I25_A3827CROrc2Ite = new short[1] ;
			T007I25_A3828CROrc2ProC = new long[1] ;
			// The position of each inner array is the cursor number passed to execute. Position 3
			// holds the T007I5 buffers read by getByPrimaryKey, position 23 the T007I25 key
			// buffers of the row scan, and positions 10..12 and 18..20 are empty because those
			// cursors write instead of returning columns.
			pr_default = new DataStoreProvider(context, new ttcr19a3__default(),
				new Object[][] {
					new Object[] {
					T007I2_A26CMFilCod, T007I2_A3566CROrcDtaHo, T007I2_A3827CROrc2Ite, T007I2_A3828CROrc2ProC, T007I2_A3809CROrc2ProD, T007I2_A3810CROrc2Qtd, T007I2_A3845CROrc2Vda, T007I2_A25CMEmpCod
					}
					, new Object[] {
					T007I3_A26CMFilCod, T007I3_A3566CROrcDtaHo, T007I3_A3827CROrc2Ite, T007I3_A3828CROrc2ProC, T007I3_A3809CROrc2ProD, T007I3_A3810CROrc2Qtd, T007I3_A3845CROrc2Vda, T007I3_A25CMEmpCod
					}
					, new Object[] {
					T007I4_A3566CROrcDtaHo, T007I4_A3783CROrc1Cli, T007I4_A3785CROrc1CliC, T007I4_A25CMEmpCod, T007I4_A26CMFilCod
					}
					, new Object[] {
					T007I5_A3566CROrcDtaHo, T007I5_A3783CROrc1Cli, T007I5_A3785CROrc1CliC, T007I5_A25CMEmpCod, T007I5_A26CMFilCod
					}
					, new Object[] {
					T007I6_A677CMEmpDec
					}
					, new Object[] {
					T007I7_A25CMEmpCod
					}
					, new Object[] {
					T007I8_A3566CROrcDtaHo, T007I8_A3783CROrc1Cli, T007I8_A3785CROrc1CliC, T007I8_A677CMEmpDec, T007I8_A25CMEmpCod, T007I8_A26CMFilCod
					}
					, new Object[] {
					T007I9_A25CMEmpCod, T007I9_A26CMFilCod, T007I9_A3566CROrcDtaHo
					}
					, new Object[] {
					T007I10_A25CMEmpCod, T007I10_A26CMFilCod, T007I10_A3566CROrcDtaHo
					}
					, new Object[] {
					T007I11_A25CMEmpCod, T007I11_A26CMFilCod, T007I11_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007I15_A25CMEmpCod, T007I15_A26CMFilCod, T007I15_A3566CROrcDtaHo, T007I15_A3920CROrc4Nom, T007I15_A3921CROrc4TSTL
					}
					, new Object[] {
					T007I16_A25CMEmpCod, T007I16_A26CMFilCod, T007I16_A3566CROrcDtaHo, T007I16_A3827CROrc2Ite, T007I16_A3828CROrc2ProC, T007I16_A4022CROrc3Cod
					}
					, new Object[] {
					T007I17_A25CMEmpCod, T007I17_A26CMFilCod, T007I17_A3566CROrcDtaHo
					}
					, new Object[] {
					T007I18_A26CMFilCod, T007I18_A3566CROrcDtaHo, T007I18_A3827CROrc2Ite, T007I18_A3828CROrc2ProC, T007I18_A3809CROrc2ProD, T007I18_A3810CROrc2Qtd, T007I18_A3845CROrc2Vda, T007I18_A25CMEmpCod
					}
					, new Object[] {
					T007I19_A25CMEmpCod, T007I19_A26CMFilCod, T007I19_A3566CROrcDtaHo, T007I19_A3827CROrc2Ite, T007I19_A3828CROrc2ProC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007I23_A25CMEmpCod, T007I23_A26CMFilCod, T007I23_A3566CROrcDtaHo, T007I23_A3827CROrc2Ite, T007I23_A3828CROrc2ProC, T007I23_A6085CROrc5ProK, T007I23_A7009CROrc5Tip
					}
					, new Object[] {
					T007I24_A25CMEmpCod, T007I24_A26CMFilCod, T007I24_A3566CROrcDtaHo, T007I24_A3827CROrc2Ite, T007I24_A3828CROrc2ProC, T007I24_A4022CROrc3Cod
					}
					, new Object[] {
					T007I25_A25CMEmpCod, T007I25_A26CMFilCod, T007I25_A3566CROrcDtaHo, T007I25_A3827CROrc2Ite, T007I25_A3828CROrc2ProC
					}
				}
			);
			reloadDynamicLists(0);
			((GXComboBox)subSf1.getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// K and Z for the key start at DateTime.MinValue, so the first Valid_Crorcdtaho sees a
			// changed key unless the key also holds MinValue; geteqAfterKey's initial value of 1
			// forces the lookup in that case as well.
			K3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Program name and description are set here as well as in the load paths, so the
			// footer shows them before any header is read.
			AV86Pgmdesc = "Escolher Produtos Para Realizar Venda Parcial do Orçamento";
			AV84Pgmname = "TTCR19A3";
			edtavPgmname.setValue( AV84Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Set to 1 only by the confirmation passes; Valid_Crorcdtaho and the navigation buttons
		/// clear it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A3827CROrc2Ite ;
		protected short K3827CROrc2Ite ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV47Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z677CMEmpDec ;
		protected short A677CMEmpDec ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Result of the last header lookup or scan step: 1 found, 0 not found.
		/// </summary>
		protected short RcdFound212 ;
		protected short hasData ;
		/// <summary>
		/// Result of the last row lookup or scan step; the ScanStart/ScanNext7I213 loops run while
		/// it is nonzero.
		/// </summary>
		protected short RcdFound213 ;
		protected short Z3827CROrc2Ite ;
		/// <summary>
		/// Set by a commit in EndLevel7I212 and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError from the previous action; actionEventDispatch runs save, delete and event
		/// buttons only when it is 0.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A3785CROrc1CliC ;
		protected long Z3785CROrc1CliC ;
		protected long A3828CROrc2ProC ;
		protected long K3828CROrc2ProC ;
		protected long AV50ALTURA ;
		protected long AV51LARGURA ;
		protected long Z3828CROrc2ProC ;
		protected decimal A3810CROrc2Qtd ;
		protected decimal Z3810CROrc2Qtd ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3809CROrc2ProD ;
		protected String A3845CROrc2Vda ;
		protected String Z3809CROrc2ProD ;
		protected String Z3845CROrc2Vda ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String sMode213 ;
		protected String AV84Pgmname ;
		protected String Gx_msg ;
		protected String AV86Pgmdesc ;
		protected String AV46OK ;
		protected String[] AV48Programa_Autoridade ;
		protected String[] AV49V_Eventos ;
		protected String scmdbuf ;
		protected String sMode212 ;
		protected String oldMode ;
		/// <summary>
		/// The header key as last looked up; compared with A3566CROrcDtaHo to decide whether
		/// validation must read again.
		/// </summary>
		protected DateTime K3566CROrcDtaHo ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime Z3566CROrcDtaHo ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set when an event closes the form.
		/// </summary>
		protected bool returnInSub ;
		protected String A3783CROrc1Cli ;
		protected String Z3783CROrc1Cli ;
		protected String AV87Logotipo_GXI ;
		protected String AV45Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHo ;
		protected String aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCROrc1CliC ;
		protected GUIObjectString edtCROrc1Cli ;
		protected GXSubfileTRN subSf1 ;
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
		/// The grid element currently loaded into the row fields; most row methods both read and
		/// replace it, so its value depends on call order.
		/// </summary>
		protected subttcr19a3__sf1 subttcr19a3__sf1 ;
		/// <summary>
		/// Argument array shared by the three external calls; each call replaces it, and results
		/// are read only when its length matches what was sent.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Executes the numbered cursors; the buffers registered in initialize receive each
		/// cursor's row.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T007I6_A677CMEmpDec ;
		protected short[] T007I7_A25CMEmpCod ;
		protected DateTime[] T007I8_A3566CROrcDtaHo ;
		protected String[] T007I8_A3783CROrc1Cli ;
		protected long[] T007I8_A3785CROrc1CliC ;
		protected short[] T007I8_A677CMEmpDec ;
		protected short[] T007I8_A25CMEmpCod ;
		protected short[] T007I8_A26CMFilCod ;
		protected short[] T007I9_A25CMEmpCod ;
		protected short[] T007I9_A26CMFilCod ;
		protected DateTime[] T007I9_A3566CROrcDtaHo ;
		protected DateTime[] T007I5_A3566CROrcDtaHo ;
		protected String[] T007I5_A3783CROrc1Cli ;
		protected long[] T007I5_A3785CROrc1CliC ;
		protected short[] T007I5_A25CMEmpCod ;
		protected short[] T007I5_A26CMFilCod ;
		protected short[] T007I10_A25CMEmpCod ;
		protected short[] T007I10_A26CMFilCod ;
		protected DateTime[] T007I10_A3566CROrcDtaHo ;
		protected short[] T007I11_A25CMEmpCod ;
		protected short[] T007I11_A26CMFilCod ;
		protected DateTime[] T007I11_A3566CROrcDtaHo ;
		protected DateTime[] T007I4_A3566CROrcDtaHo ;
		protected String[] T007I4_A3783CROrc1Cli ;
		protected long[] T007I4_A3785CROrc1CliC ;
		protected short[] T007I4_A25CMEmpCod ;
		protected short[] T007I4_A26CMFilCod ;
		protected short[] T007I15_A25CMEmpCod ;
		protected short[] T007I15_A26CMFilCod ;
		protected DateTime[] T007I15_A3566CROrcDtaHo ;
		protected String[] T007I15_A3920CROrc4Nom ;
		protected DateTime[] T007I15_A3921CROrc4TSTL ;
		protected short[] T007I16_A25CMEmpCod ;
		protected short[] T007I16_A26CMFilCod ;
		protected DateTime[] T007I16_A3566CROrcDtaHo ;
		protected short[] T007I16_A3827CROrc2Ite ;
		protected long[] T007I16_A3828CROrc2ProC ;
		protected short[] T007I16_A4022CROrc3Cod ;
		protected short[] T007I3_A26CMFilCod ;
		protected DateTime[] T007I3_A3566CROrcDtaHo ;
		protected short[] T007I3_A3827CROrc2Ite ;
		protected long[] T007I3_A3828CROrc2ProC ;
		protected String[] T007I3_A3809CROrc2ProD ;
		protected decimal[] T007I3_A3810CROrc2Qtd ;
		protected String[] T007I3_A3845CROrc2Vda ;
		protected short[] T007I3_A25CMEmpCod ;
		protected short[] T007I17_A25CMEmpCod ;
		protected short[] T007I17_A26CMFilCod ;
		protected DateTime[] T007I17_A3566CROrcDtaHo ;
		protected short[] T007I18_A26CMFilCod ;
		protected DateTime[] T007I18_A3566CROrcDtaHo ;
		protected short[] T007I18_A3827CROrc2Ite ;
		protected long[] T007I18_A3828CROrc2ProC ;
		protected String[] T007I18_A3809CROrc2ProD ;
		protected decimal[] T007I18_A3810CROrc2Qtd ;
		protected String[] T007I18_A3845CROrc2Vda ;
		protected short[] T007I18_A25CMEmpCod ;
		protected short[] T007I19_A25CMEmpCod ;
		protected short[] T007I19_A26CMFilCod ;
		protected DateTime[] T007I19_A3566CROrcDtaHo ;
		protected short[] T007I19_A3827CROrc2Ite ;
		protected long[] T007I19_A3828CROrc2ProC ;
		protected short[] T007I2_A26CMFilCod ;
		protected DateTime[] T007I2_A3566CROrcDtaHo ;
		protected short[] T007I2_A3827CROrc2Ite ;
		protected long[] T007I2_A3828CROrc2ProC ;
		protected String[] T007I2_A3809CROrc2ProD ;
		protected decimal[] T007I2_A3810CROrc2Qtd ;
		protected String[] T007I2_A3845CROrc2Vda ;
		protected short[] T007I2_A25CMEmpCod ;
		protected short[] T007I23_A25CMEmpCod ;
		protected short[] T007I23_A26CMFilCod ;
		protected DateTime[] T007I23_A3566CROrcDtaHo ;
		protected short[] T007I23_A3827CROrc2Ite ;
		protected long[] T007I23_A3828CROrc2ProC ;
		protected long[] T007I23_A6085CROrc5ProK ;
		protected short[] T007I23_A7009CROrc5Tip ;
		protected short[] T007I24_A25CMEmpCod ;
		protected short[] T007I24_A26CMFilCod ;
		protected DateTime[] T007I24_A3566CROrcDtaHo ;
		protected short[] T007I24_A3827CROrc2Ite ;
		protected long[] T007I24_A3828CROrc2ProC ;
		protected short[] T007I24_A4022CROrc3Cod ;
		protected short[] T007I25_A25CMEmpCod ;
		protected short[] T007I25_A26CMFilCod ;
		protected DateTime[] T007I25_A3566CROrcDtaHo ;
		protected short[] T007I25_A3827CROrc2Ite ;
		protected long[] T007I25_A3828CROrc2ProC ;
		/// <summary>
		/// Forces the next Valid_Crorcdtaho to read even when the key has not changed; it starts at
		/// 1 and is set back to 1 after a failed read.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey213=1 ;
		/// <summary>
		/// Row position for the grid loops; each loop sets it to 0 before starting, so its initial
		/// value of 1 is not used as a position.
		/// </summary>
		protected short nGXsfl_26_idx=1 ;

		/// <summary>
		/// Adapter that the grid holds: each callback forwards to the matching *_flow26 method of
		/// the form, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class TTCR19A3_flow26 : GXSubfileFlow
		{
			private ttcr19a3 _sf ;

			public TTCR19A3_flow26( ttcr19a3 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow26();
			}
		}
	}

}
