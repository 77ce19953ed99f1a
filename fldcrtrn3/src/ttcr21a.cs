/*
 * Runs a Windows form over one customer record, identified by company code A25CMEmpCod and
 * customer code A511CRCliCod, together with an editable grid of that customer's product rows.
 * execute copies the caller's parameters into fields and calls start(). The start-up path runs
 * standaloneStartupServer, which loads the header and its rows through getEqualNoModal, and then
 * the start-up event E11872 asks external programs for window position, company data and logo.
 * Grid focus events validate single cells as the user edits. Enter runs btn_enter, which goes
 * through Insert8718 or Update8718, then ProcessNestedLevel87314 for each grid row, then
 * EndLevel8718 to commit or roll back. The shared state is the A fields (current values), the Z
 * fields (values as last read, used for concurrency checks), the K fields (last validated key),
 * Gx_mode, AnyError and the current-row buffer subttcr21a__gridelement1, and every cursor call
 * relies on initialize having built pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Transaction form with two levels. The suffix 8718 marks the header routines, whose table is
	/// named CRCli in lock messages, and 87314 marks the grid row routines, named CRCxP. Each level
	/// has its own initialise, load, key-check, insert, update, delete and scan routines. The
	/// header routines drive the row routines from ProcessLevel8718 and delete(), so row writes
	/// always run inside the header's transaction and are committed or rolled back by EndLevel8718.
	/// </summary>
	public class ttcr21a : GXTransaction {
		/// <summary>
		/// Constructor for a top-level run. It builds its own GxContext and loads the data stores
		/// into it, and it sets IsMain to true, which makes cleanup close the connections at the
		/// end. The default theme must be set here because screen() resolves every button image
		/// through context.GetTheme().
		/// </summary>
		public ttcr21a( int hnd ,
				ModelContext jContext )
			:base( hnd , jContext, "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program that already holds a context. IsMain is
		/// false, so cleanup leaves the caller's connections open. The base class receives -1 and a
		/// null model context instead of a window handle.
		/// </summary>
		public ttcr21a( IGxContext context )
			:base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor above, but it also forwards the window handle and
		/// model context to the base class. IsMain stays false, so cleanup again leaves the
		/// caller's connections open.
		/// </summary>
		public ttcr21a( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			:base( hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the header's non-key columns to their empty values (0, DateTime.MinValue, ""),
		/// both the A copy and the Z copy, so a later concurrency check does not compare against a
		/// previous customer. The key fields A25CMEmpCod and A511CRCliCod are left untouched. It
		/// runs when a key is not found, when loading fails and from clear().
		/// </summary>
		protected void InitializeNonKey8718( )
		{
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "" ;
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "" ;
		}

		/// <summary>
		/// Readies the form for a new customer under the current key. Copying the key into
		/// K511CRCliCod and setting geteqAfterKey to 1 forces the next Valid_Crclicod to read the
		/// database even though the key has not changed. clear() already calls
		/// InitializeNonKey8718, so the second call here only repeats that reset after the grid has
		/// been emptied.
		/// </summary>
		protected void InitAll8718( )
		{
			K511CRCliCod = A511CRCliCod ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey8718( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears one grid row's working values. The product description and its "S" flag also
		/// reset their null indicators, because Valid_Crcxpproco and the load routines refill them
		/// from a product lookup. Only the four stored row columns (FilCo, DtaVc, QtdDi, DtaUl) get
		/// Z copies, since CheckOptimisticConcurrency87314 compares only those four.
		/// </summary>
		protected void InitializeNonKey87314( )
		{
			A4244CRCxPFilCo = 0;
			A5353CRCxPProDe = "" ;
			n5353CRCxPProDe = false;
			A5354CRCxPProPe = "" ;
			n5354CRCxPProPe = false;
			A4241CRCxPDtaVc = DateTime.MinValue;
			A4242CRCXPQtdDi = 0;
			A4243CRCxPDtaUl = DateTime.MinValue;
			Z4244CRCxPFilCo = 0;
			Z4241CRCxPDtaVc = DateTime.MinValue;
			Z4242CRCXPQtdDi = 0;
			Z4243CRCxPDtaUl = DateTime.MinValue;
		}

		/// <summary>
		/// Resets the row key A5352CRCxPProCo to 0 and mirrors it into K5352CRCxPProCo. It then
		/// sets geteqAfterKey314 to 1 so the next Valid_Crcxpproco performs the product lookup even
		/// when the code typed equals the remembered one.
		/// </summary>
		protected void InitAll87314( )
		{
			A5352CRCxPProCo = 0;
			K5352CRCxPProCo = A5352CRCxPProCo ;
			geteqAfterKey314 = 1;
			InitializeNonKey87314( ) ;
		}

		/// <summary>
		/// Copies i4244CRCxPFilCo into the row's branch column before an insert.
		/// </summary>
		protected void StandaloneModalInsert87314( )
		{
			A4244CRCxPFilCo = i4244CRCxPFilCo;
		}

		protected void ResetCaption870( )
		{
		}

		/// <summary>
		/// Start-up order: the server part loads data and sets the caption first, then the standard
		/// buttons and enabled states are applied to the controls that now hold the loaded values.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR21A" ;
		}

		public override string getFrmTitle( )
		{
			return "Clientes x Produtos Periódicos" ;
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
		/// The width and height returned here (1002 by 632) match the GXPanel1 size built in
		/// screen(), so the window and its panel keep the same extent.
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
			return "HLP_TTCR21A.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory palette entries 11 and 8. screen() uses
		/// the same two entries for the panel, so changing one without the other gives mismatched
		/// colors.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain value chosen by the constructor that built this form.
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// All six parameters are passed by ref. They are copied into fields, the form runs to
		/// completion through executePrivate, and then the fields are copied back. The caller
		/// therefore sees any changes the form made. For example, the start-up event can overwrite
		/// AV24FilCod and AV18UsuNom, and the F4 event can overwrite A25CMEmpCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CRCliCod ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV24FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.A511CRCliCod = aP3_CRCliCod;
			this.AV17V1 = aP4_V1;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV24FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_CRCliCod=this.A511CRCliCod;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Hands control to the framework's start(), which opens the form and runs its start-up
		/// path, ending in GXStart.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside GXPanel1, at 96 dots per inch. The
		/// last string argument of each edit names the field it mirrors, for example
		/// "A511CRCliCod". Each edit registers this form as its focus listener, which is how
		/// leaving a field reaches focusEventDispatch and its validations.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			/* Edit text Customer Code */
			edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 343, 109, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 109, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod");
			((GXEdit)(GUIObject)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener(this);
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text Corporate Name (Empresa) */
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit)(GUIObject)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text Description */
			edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 456, 109, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 456, 109, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes");
			((GXEdit)(GUIObject)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener(this);
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Subfile Constructing */
			TTCR21A_flow29 e2129flow29 = new TTCR21A_flow29(this);
			GXColumnDefinition[] gxdef2129;
			// The grid has five columns, and their indexes matter. focusEventDispatch validates
			// columns 0, 2 and 4, getNoaccept_flow29 locks column 0, and CheckExtendedTable87314
			// moves focus to cells 2 and 4. Reordering these definitions would point those checks
			// at the wrong columns.
			GXColumnDefinition[] e2129gxdef = new GXColumnDefinition[5];
			e2129gxdef[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5352CRCxPProCo"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			e2129gxdef[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5353CRCxPProDe"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			e2129gxdef[2] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4243CRCxPDtaUl"), "Última Venda", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			e2129gxdef[3] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 192, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4242CRCXPQtdDi"), "Qtd Dias para a Próxima Compra", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			e2129gxdef[4] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4241CRCxPDtaVc"), "Próxima Compra", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			gxdef2129=e2129gxdef;
			// The grid's callbacks go through the e2129flow29 adapter, which forwards each one to
			// the matching _flow29 method of this form. Action and focus events from the grid come
			// back to actionEventDispatch and focusEventDispatch.
			addSubfile(subGridelement1 = new GXSubfileTRN(e2129flow29, gxdef2129, 20, 18, GXPanel1, 100,141, 819,379, 18));
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			/* Edit text */
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
			((GXEdit)(GUIObject)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text */
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((GXEdit)(GUIObject)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text */
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)(GUIObject)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text Vendedor */
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)(GUIObject)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text Program */
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV51Pgmname");
			((GXEdit)(GUIObject)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Edit text */
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(GUIObject)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR21A.htm");
			/* Button bttBtn_cance1 */
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			// Cancel is handled in actionEventDispatch, where it closes the form through cleanup
			// whenever canCleanup allows, whatever error the last action left.
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Confirm button */
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* Button bttBtn_delete */
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			/* Button bttBtn_help1 */
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Button bttBtf4 */
			bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 430, 553, 131, 38);
			bttBtf4.setTooltip("F4 - Consulta Produto");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			/* Button bttButtonelement4 */
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			/* Button bttButtonelement3 */
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			/* Button bttButtonelement2 */
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			/* Button bttButtonelement1 */
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			/* Bitmap */
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			/* Label */
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cadastro de Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 386, 65, 259, 32);
			/* Label */
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 299, 113, 39, 13);
			/* Label */
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "ATENÇÃO - Nos Parâmetros da Filial tem a Opção de Lançar o Vencimento Automático (Pega Dias do Cadastro do Produto)  ou Lançar Manualmente na Hora da Venda", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 18, 527, 935, 15);
			/* Label */
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			/* Label */
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			/* Label */
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			/* Label */
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			/* Label */
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			/* Rectangle Cell */
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			/* Rectangle Cell */
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Registers the focusable controls with the focus manager in this order: header edits,
			// then the grid, then the status-bar edits, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtCRCliCod, edtavCmempnomfa, edtCRCliDes, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Before focus goes to the grid, it validates the customer code. This loads the header and
		/// its rows when the key differs from K511CRCliCod or a re-read is forced.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crclicod( ) ;
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
			/* No code here. */
		}

		/// <summary>
		/// Empties the grid by opening a load and closing it without adding elements. It also
		/// replaces the current-row buffer so no stale row remains referenced.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8718( ) ;
			subGridelement1.startLoad();
			subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs only after EndLevel8718 has committed and set trnEnded. It resets the flag so the
		/// reset runs once per transaction and re-applies the standalone rules. In insert mode it
		/// clears everything so the form is ready for the next customer. The cleanedUp check skips
		/// all of this when the form has already closed.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8718( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return(null);
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables deleting and confirming, together with their D and S shortcuts, and then every
		/// header edit through DisableAttributes8718.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes8718( ) ;
		}

		/// <summary>
		/// Picks the confirm button's look. After a successful confirmation (IsConfirmed 1,
		/// AnyError 0), it shows the status prompt for delete or for a normal confirm. Otherwise it
		/// chooses the add, update or delete caption from Gx_mode, and any other mode, such as DSP,
		/// leaves the button unchanged. For example, Gx_mode "UPD" with IsConfirmed 0 gives the
		/// update bitmap and the GXM_captionupdate tooltip.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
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
			return true;
		}

		/// <summary>
		/// Called by E12872 after each element of either array is cleared. Both recognised names
		/// have empty branches, so the call has no effect.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				/* No code here. */
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				/* No code here. */
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Appends one grid element built from the current A fields. The current-row reference is
		/// saved first and restored afterwards, so a caller that holds subttcr21a__gridelement1,
		/// such as the scan in getByPrimaryKey, still sees its own element after the append.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcr21a__gridelement1 sJsonStateTTCR21A__gridelemen = this.subttcr21a__gridelement1;
			this.subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			variablesToSubfile29();
			((GXSubfileBase) subGridelement1).addElement(this.subttcr21a__gridelement1);
			this.subttcr21a__gridelement1 = sJsonStateTTCR21A__gridelemen;
		}

		/// <summary>
		/// Returning false keeps the grid from loading itself at start-up. Rows only arrive through
		/// getByPrimaryKey.
		/// </summary>
		public bool isLoadAtStartup_flow29()
		{
			return false;
		}

		public void autoRefresh_flow29(GXSubfile subfile  ,bool loadedFirstTime)
		{
		}

		public bool getSearch_flow29()
		{
			return false;
		}

		public void resetSubfileConditions_flow29()
		{
		}

		public void resetSearchConditions_flow29( bool defaults  )
		{
		}

		/// <summary>
		/// Builds the blank row the grid asks for. If rows exist, the last one is first loaded into
		/// the variables. InitAll87314 then clears the row fields. Gx_mode is switched to INS only
		/// for standaloneModal87314, so the new row's branch column takes AV24FilCod; for example,
		/// with AV24FilCod 3 the new row shows FilCo 3. The previous mode is restored afterwards.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29()
		{
			if (subGridelement1.getItemCount() > 0)
			{
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)( ((GXSubfileBase) subGridelement1).getElementAt( subGridelement1.getItemCount() - 1) );
				subfileToVariables29();
			}
			subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			InitAll87314( ) ;
			sMode314 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal87314( ) ;
			Gx_mode = sMode314;
			variablesToSubfile29();
			return subttcr21a__gridelement1;
		}

		public bool getSearch_flow29(com.genexus.ui.GXSubfileElement subfileElement  )
		{
			return true;
		}

		public void setConditionalColor_flow29(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Column 0 holds the row key, so it is read-only for rows in UPD or DLT mode and editable
		/// only on new rows. Any other column is read-only exactly when it is disabled. For
		/// example, col 0 on a row in UPD mode returns true, and col 3 with enabled true returns
		/// false.
		/// </summary>
		public bool getNoaccept_flow29(int col, GXSubfileElement element, bool enabled)
		{
			string sMode314 = element.getMode();
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(sMode314, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode314, "DLT") == 0 )  ;
			}
			else
			return !enabled ;
		}

		public void refresh_flow29( )
		{
		}


		/// <summary>
		/// Same path as the confirm button: btn_enter, then, if the form is still open, refresh the
		/// controls and the caption.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: standaloneStartup loads the data, VariablesToControls shows it, and only
		/// then does E11872 add the company and user context and possibly close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11872 ();
		}

		/// <summary>
		/// The error left by the previous action is saved in lastAnyError and AnyError is cleared.
		/// Most buttons return at once if the last action failed, so the user must fix that error
		/// first. Cancel and X close the form regardless of errors. An action on the grid is
		/// treated as Enter.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
					return;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
					return;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E12872 */
				E12872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E12872 */
				E12872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_delete();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E13872 */
				E13872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( ((GXSubfileBase) subGridelement1).isEventSource(eventSource) )
			{
				GXEnter(); return ;
			}
		}

		/// <summary>
		/// Copies the cursor of whichever edit raised the event into the form.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ((( (GUIObject) edtavCmempnomfa ).isEventSource(eventSource))) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ((( (GUIObject) edtavUsunom ).isEventSource(eventSource))) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ((( (GUIObject) edtavToday ).isEventSource(eventSource))) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ((( (GUIObject) edtavV1 ).isEventSource(eventSource))) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ((( (GUIObject) edtavEc ).isEventSource(eventSource))) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ((( (GUIObject) edtavFilcod ).isEventSource(eventSource))) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ((( (GUIObject) edtavPgmname ).isEventSource(eventSource))) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource))) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			}
			else if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource))) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			}
			else if ((( (GUIObject) edtCRCliDes ).isEventSource(eventSource))) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			}
			else if ((( (GUIObject) edtCRCliDes ).isEventSource(eventSource))) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs validations when focus leaves a cell. For grid columns 4, 2 and 0, it works on a
		/// clone of the current element, skips deleted rows, loads the row into the variables and
		/// runs the check with Gx_mode set to that row's mode before restoring it. Leaving the
		/// customer code runs Valid_Crclicod instead. AnyError is cleared first so each check
		/// starts clean.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			AnyError = 0;
			if ((( (GUIObject) ((GXSubfileBase) subGridelement1).getColumn(4) ).isEventSource(eventSource))) {
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).cloneCurrentElement();
				if (!(subttcr21a__gridelement1.isDeleted() == 1))
				{
					subfileToVariables29( ) ;
					sMode314 = Gx_mode;
					Gx_mode = subttcr21a__gridelement1.getTrnMode();
					/* Execute user event: Valid CRCxPDtaVc */
					Valid_Crcxpdtavc ();
					Gx_mode = sMode314;
				}
			}
			else if ((( (GUIObject) ((GXSubfileBase) subGridelement1).getColumn(2) ).isEventSource(eventSource))) {
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).cloneCurrentElement();
				if (!(subttcr21a__gridelement1.isDeleted() == 1))
				{
					subfileToVariables29( ) ;
					sMode314 = Gx_mode;
					Gx_mode = subttcr21a__gridelement1.getTrnMode();
					/* Execute user event: Valid CRCxPDtaUl */
					Valid_Crcxpdtaul ();
					Gx_mode = sMode314;
				}
			}
			else if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource))) {
				/* Execute user event: Valid CRCliCod */
				Valid_Crclicod ();
			}
			else if ((( (GUIObject) ((GXSubfileBase) subGridelement1).getColumn(0) ).isEventSource(eventSource))) {
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).cloneCurrentElement();
				if (!(subttcr21a__gridelement1.isDeleted() == 1))
				{
					subfileToVariables29( ) ;
					sMode314 = Gx_mode;
					Gx_mode = subttcr21a__gridelement1.getTrnMode();
					/* Execute user event: Valid CRCxPProCo */
					Valid_Crcxpproco ();
					Gx_mode = sMode314;
				}
			}
		}

		/// <summary>
		/// Copies into its field only the control that raised the event, leaving all other fields
		/// unchanged.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if ((( (GUIObject) edtavCmempnomfa ).isEventSource(eventSource))) {
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ((( (GUIObject) edtavUsunom ).isEventSource(eventSource))) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ((( (GUIObject) edtavToday ).isEventSource(eventSource))) {
				Gx_date = edtavToday.getValue();
			}
			else if ((( (GUIObject) edtavV1 ).isEventSource(eventSource))) {
				AV17V1 = edtavV1.getValue();
			}
			else if ((( (GUIObject) edtavEc ).isEventSource(eventSource))) {
				AV22Ec = edtavEc.getValue();
			}
			else if ((( (GUIObject) edtavFilcod ).isEventSource(eventSource))) {
				AV24FilCod = edtavFilcod.getValue();
			}
			else if ((( (GUIObject) edtavPgmname ).isEventSource(eventSource))) {
				AV51Pgmname = edtavPgmname.getValue();
			}
			else if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource))) {
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource))) {
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ((( (GUIObject) edtCRCliDes ).isEventSource(eventSource))) {
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ((( (GUIObject) edtCRCliDes ).isEventSource(eventSource))) {
				A502CRCliDes = edtCRCliDes.getValue();
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int Modifier)
		{
		}

		/// <summary>
		/// Returns true when the key was handled: F4 opens the product lookup (E13872), F1 closes
		/// the form (E14872), F13 runs the help event, and the client's Enter key runs btn_enter
		/// after clearing AnyError. The prompt key goes to promptHandler, which returns false here.
		/// Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			/* Execute user event: KeyF4 */
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E13872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			/* Execute user event: KeyF1 */
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E12872 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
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
			return false;
		}

		public override bool contextItemDispatch(object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports a key change only when the customer-code edit raised the event and its value
		/// differs from A511CRCliCod. For example, a field showing 120 while A511CRCliCod is 120
		/// returns false.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if ((( (GUIObject) edtCRCliCod ).isEventSource(eventSource)) && (A511CRCliCod != edtCRCliCod.getValue())) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when the description edit differs from A502CRCliDes, or when the event came from
		/// any grid element.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			if (( ( (GUIObject) edtCRCliDes ).isEventSource(eventSource) ) && (StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0)) {
				return true;
			}
			if (((GXSubfileBase) subGridelement1).elementsEventSource(eventSource))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action)
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption870( ) ;
		}

		/// <summary>
		/// Puts the add bitmap and tooltip on the confirm button, the same as the INS branch of
		/// set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Before the grid removes a line, the current row is loaded into the variables and
		/// validate_on_delete314 refreshes its product description and flag under mode DLT.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			/* Execute user defined event: Delete */
			if (((GXSubfileBase) subGridelement1).isEventSource(eventSource))
			{
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement();
				subfileToVariables29();
				validate_on_delete314 ();
			}
		}

		public override void setNoAccept(object eventSource )
		{
		}

		/// <summary>
		/// Writes the working A fields into the current grid element. The Z copies go with them, so
		/// a later concurrency check compares against the values as they were read and not as
		/// edited. The product code has no Z copy here.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subttcr21a__gridelement1.setCRCxPProCo( A5352CRCxPProCo );
			subttcr21a__gridelement1.setCRCxPProDe( A5353CRCxPProDe );
			subttcr21a__gridelement1.setCRCxPDtaUl( A4243CRCxPDtaUl );
			subttcr21a__gridelement1.setCRCXPQtdDi( A4242CRCXPQtdDi );
			subttcr21a__gridelement1.setCRCxPDtaVc( A4241CRCxPDtaVc );
			subttcr21a__gridelement1.setCRCxPFilCo( A4244CRCxPFilCo );
			subttcr21a__gridelement1.setCRCxPProPe( A5354CRCxPProPe );
			subttcr21a__gridelement1.setZCRCxPFilCo( Z4244CRCxPFilCo );
			subttcr21a__gridelement1.setZCRCxPDtaVc( Z4241CRCxPDtaVc );
			subttcr21a__gridelement1.setZCRCXPQtdDi( Z4242CRCXPQtdDi );
			subttcr21a__gridelement1.setZCRCxPDtaUl( Z4243CRCxPDtaUl );
		}

		/// <summary>
		/// Reverse of variablesToSubfile29. The description's null indicator is cleared only when
		/// the element holds a non-empty description; for an empty one, n5353CRCxPProDe keeps
		/// whatever value it had.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A5352CRCxPProCo = subttcr21a__gridelement1.getCRCxPProCo();
			A5353CRCxPProDe = subttcr21a__gridelement1.getCRCxPProDe();
			if ( StringUtil.StrCmp(subttcr21a__gridelement1.getCRCxPProDe(), "") != 0 )
			{
				n5353CRCxPProDe = false;
			}
			A4243CRCxPDtaUl = subttcr21a__gridelement1.getCRCxPDtaUl();
			A4242CRCXPQtdDi = subttcr21a__gridelement1.getCRCXPQtdDi();
			A4241CRCxPDtaVc = subttcr21a__gridelement1.getCRCxPDtaVc();
			A4244CRCxPFilCo = subttcr21a__gridelement1.getCRCxPFilCo();
			A5354CRCxPProPe = subttcr21a__gridelement1.getCRCxPProPe();
			Z4244CRCxPFilCo = subttcr21a__gridelement1.getZCRCxPFilCo();
			Z4241CRCxPDtaVc = subttcr21a__gridelement1.getZCRCxPDtaVc();
			Z4242CRCXPQtdDi = subttcr21a__gridelement1.getZCRCXPQtdDi();
			Z4243CRCxPDtaUl = subttcr21a__gridelement1.getZCRCxPDtaUl();
		}

		/// <summary>
		/// Does nothing once the form has been cleaned up, because the controls may already be
		/// gone. Short fields are widened to long for the numeric edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
			}
			else
			{
			((GUIObject) edtavCmempnomfa ).setValue( AV23CMEmpNomFa );
			((GUIObject) edtavUsunom ).setValue( AV18UsuNom );
			edtavToday.setValue( Gx_date );
			((GUIObject) edtavV1 ).setValue( (long)AV17V1 );
			((GUIObject) edtavEc ).setValue( (long)AV22Ec );
			((GUIObject) edtavFilcod ).setValue( (long)AV24FilCod );
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			((GUIObject) edtCRCliCod ).setValue( A511CRCliCod );
			((GUIObject) edtCRCliDes ).setValue( A502CRCliDes );
			}
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so the control shows the value as
		/// stored in its field. n511CRCliCod is set to false because a customer code has just been
		/// read from the edit.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
			}
			else
			{
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa ).setValue( AV23CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom ).setValue( AV18UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			((GUIObject) edtavV1 ).setValue( (long)AV17V1 );
			AV22Ec = edtavEc.getValue();
			((GUIObject) edtavEc ).setValue( (long)AV22Ec );
			AV24FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod ).setValue( (long)AV24FilCod );
			AV51Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			A511CRCliCod = edtCRCliCod.getValue();
			((GUIObject) edtCRCliCod ).setValue( (long)A511CRCliCod );
			n511CRCliCod = false;
			A502CRCliDes = edtCRCliDes.getValue();
			((GUIObject) edtCRCliDes ).setValue( A502CRCliDes );
			}
		}

		/// <summary>
		/// Events that do not touch the grid only need the header controls copied into the fields.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Grid-aware event context: it copies the header controls in and then loads the grid's
		/// current row, or a blank row when there is no valid current element, so event code sees
		/// the row's values in the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( ((GXSubfileBase) subGridelement1).inValidElement() )
			{
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)( ((GXSubfileBase) subGridelement1).getCurrentElement() );
			}
			else
			{
				subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It writes the A fields back into the current element
		/// and redraws that line, so changes made by an event reach the grid.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile29();
			subGridelement1.refreshLineValue(subttcr21a__gridelement1);
		}

		/// <summary>
		/// Same row load as eventLevelContext, without first reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGridelement1).inValidElement() )
			{
				subttcr21a__gridelement1 = (subttcr21a__gridelement1)( ((GXSubfileBase) subGridelement1).getCurrentElement() );
			}
			else
			{
				subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Re-reads only when the key differs from the last validated one or a re-read is forced.
		/// For example, with K511CRCliCod 0 and 120 typed, it loads customer 120 and sets the mode
		/// to INS or UPD; leaving the field again with 120 skips the read. On error geteqAfterKey
		/// stays 1 so the next try reads again. IsConfirmed is always reset, so any earlier
		/// confirmation is dropped.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if (AnyError == 0)
				{
					K511CRCliCod = A511CRCliCod ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption();
		}

		protected void Validv_Filcod( )
		{
		}

		/// <summary>
		/// Looks up the product by company and code through cursor 0. When nothing is found, the
		/// description and flag become empty. Unless the grid is loading, both values are written
		/// into the current row and the grid repaints once. A flag other than "S" raises the
		/// not-periodic message and cancelSubfileMove keeps the user on the row. For example,
		/// product 5010 with flag "N" fails and sets geteqAfterKey314 to 1, which forces a new
		/// lookup.
		/// </summary>
		protected void Valid_Crcxpproco( )
		{
			if ( ( A5352CRCxPProCo != K5352CRCxPProCo ) || ( geteqAfterKey314 == 1 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A5352CRCxPProCo});
				if ((pr_default.getStatus(0) != 101))
				{
					A5353CRCxPProDe = T00872_A5353CRCxPProDe[0];
					n5353CRCxPProDe = T00872_n5353CRCxPProDe[0];
					A5354CRCxPProPe = T00872_A5354CRCxPProPe[0];
					n5354CRCxPProPe = T00872_n5354CRCxPProPe[0];
				}
				else
				{
					A5354CRCxPProPe = "";
					n5354CRCxPProPe = false;
					A5353CRCxPProDe = "";
					n5353CRCxPProDe = false;
				}
				pr_default.close(0);
				if ( !subGridelement1.isLoading() )
				{
					((subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement()).setCRCxPProDe( A5353CRCxPProDe );
					subGridelement1.refreshLineValue( ((GXSubfileBase) subGridelement1).getSelectedElement() );
					subGridelement1_mustRepaint = true;
				}
				if ( !subGridelement1.isLoading() )
				{
					((subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement()).setCRCxPProPe( A5354CRCxPProPe );
					subGridelement1.refreshLineValue( ((GXSubfileBase) subGridelement1).getSelectedElement() );
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					((GXSubfileBase) subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(A5354CRCxPProPe, "S") != 0 )
				{
					GXutil.msg( me(), "* E R R O * Produto não é Periódico !!!" );
					AnyError = 1;
					((GXSubfileBase) subGridelement1).cancelSubfileMove();
				}
				pr_default.close(0);
				if (AnyError == 0)
				{
					geteqAfterKey314 = 0;
				}
				else
				{
					geteqAfterKey314 = 1;
				}
			}
		}

		/// <summary>
		/// DateTime.MinValue stands for an empty date and passes. Any other date must be on or
		/// after 1 January 1753, or the cell is rejected and the grid move is cancelled. For
		/// example, a year-1700 date fails and an empty date passes.
		/// </summary>
		protected void Valid_Crcxpdtaul( )
		{
			if ( ! ( (System.DateTime.MinValue==A4243CRCxPDtaUl) ) && ! ( A4243CRCxPDtaUl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data da Última Venda fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase) subGridelement1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// Same range rule as Valid_Crcxpdtaul, applied to the due date. Afterwards the current row
		/// is reloaded from the grid into the variables, whether or not the check failed.
		/// </summary>
		protected void Valid_Crcxpdtavc( )
		{
			if ( ! ( (System.DateTime.MinValue==A4241CRCxPDtaVc) ) && ! ( A4241CRCxPDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data de Vencimento fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase) subGridelement1).cancelSubfileMove();
			}
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Switches to DLT only while refreshing the row's product description and flag through
		/// cursor 0, and skips the lookup when an error is already pending. The previous mode is
		/// restored either way.
		/// </summary>
		protected void validate_on_delete314( )
		{
			sMode314 = Gx_mode;
			Gx_mode = "DLT";
			if (AnyError == 0)
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A5352CRCxPProCo});
				if ((pr_default.getStatus(0) != 101))
				{
					A5353CRCxPProDe = T00872_A5353CRCxPProDe[0];
					n5353CRCxPProDe = T00872_n5353CRCxPProDe[0];
					A5354CRCxPProPe = T00872_A5354CRCxPProPe[0];
					n5354CRCxPProPe = T00872_n5354CRCxPProPe[0];
				}
				else
				{
					A5354CRCxPProPe = "";
					n5354CRCxPProPe = false;
					A5353CRCxPProDe = "";
					n5353CRCxPProDe = false;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode314;
		}

		/// <summary>
		/// Startup event. It asks evlavo68a for a window position and moves the window only when a
		/// positive top is returned. Then it fills the company, branch, user and logo context
		/// through evlavo57a and closes the form when that returns "N". Results are read back only
		/// when the argument array keeps its expected length.
		/// </summary>
		protected void E11872( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV38ALTURA = (long)(getHeight());
			AV39LARGURA = (long)(getWidth());
			// The window height and width go in at positions 1 and 2 and come back at the same
			// positions. The returned height is then used as the top and the width as the left of
			// the window.
			args = new Object[] {"C", AV38ALTURA, AV39LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the called program leaves the array at its original
			// length of 3.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV38ALTURA = (long)(args[1]);
				AV39LARGURA = (long)(args[2]);
			}
			if ( AV38ALTURA > 0 )
			{
				setTop((int)(AV38ALTURA));
				setLeft((int)(AV39LARGURA));
			}
			// The company code is narrowed to short and shown in the status bar before the context
			// program may overwrite it.
			AV22Ec = (short)(A25CMEmpCod);
			((GUIObject) edtavEc ).setValue( (long)AV22Ec );
			// Positions 6 to 10 are passed as empty strings and never read back. Only positions 0
			// to 5 and 11 to 13 are copied back into fields.
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV51Pgmname, AV53Pgmdesc, "", "", "", "", "", AV34OK, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV22Ec = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV51Pgmname = (String)(args[4]);
				AV53Pgmdesc = (String)(args[5]);
				AV34OK = (String)(args[11]);
				AV17V1 = (short)(args[12]);
				AV18UsuNom = (String)(args[13]);
			}
			((GUIObject) edtavEc ).setValue( (long)AV22Ec );
			((GUIObject) edtavFilcod ).setValue( (long)AV24FilCod );
			((GUIObject) edtavCmempnomfa ).setValue( AV23CMEmpNomFa );
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			((GUIObject) edtavV1 ).setValue( (long)AV17V1 );
			((GUIObject) edtavUsunom ).setValue( AV18UsuNom );
			if (StringUtil.StrCmp(AV34OK, "N") == 0)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path returned at position 3. It is shown, converted to a
				// URL, and then cleared so later messages do not carry it.
				imgavLogotipo.setBitmap(Gx_msg);
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// On exit it runs the enter routine E15872, which saves pending changes through btn_enter
		/// before the form closes.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E15872 */
			E15872 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Loads the header and grid row context, then runs the same save path as the confirm
		/// button. cleanup also calls it, at most once, guarded by exitExecuted.
		/// </summary>
		protected void E15872( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// F4 product lookup. The 13-element array passes company, branch, company name and the
		/// current product code. Position 3 returns the chosen product and position 5 the barcode,
		/// and the other positions are only passed in. Unless the grid is loading, the chosen code
		/// goes into the current row. Focus then moves to column 0 so validation runs when the user
		/// leaves it, and eventLevelResetContext writes the row back.
		/// </summary>
		protected void E13872( )
		{
			/* 'KeyF4' Routine */
			eventLevelContext();
			AV33CROrcDtaHor = DateTime.MinValue;
			// Positions 6 to 9 are fixed values ("S", two short zeros and a decimal zero) and are
			// not read back afterwards.
			args = new Object[] {A25CMEmpCod, AV24FilCod, AV23CMEmpNomFa, A5352CRCxPProCo, "", AV31CEProCodBar, "S", (short)(0), Convert.ToDecimal( 0), (short)(0), AV33CROrcDtaHor, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (String)(args[2]);
				A5352CRCxPProCo = (long)(args[3]);
				AV31CEProCodBar = (long)(args[5]);
				AV33CROrcDtaHor = (DateTime)(args[10]);
				AV17V1 = (short)(args[11]);
				AV18UsuNom = (String)(args[12]);
			}
			((GUIObject) edtavFilcod ).setValue( (long)AV24FilCod );
			((GUIObject) edtavCmempnomfa ).setValue( AV23CMEmpNomFa );
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).getCurrentElement()).setCRCxPProCo( A5352CRCxPProCo );
				subGridelement1.refreshLineValue( ((GXSubfileBase) subGridelement1).getSelectedElement() );
				subGridelement1_mustRepaint = true;
			}
			((GUIObject) edtavV1 ).setValue( (long)AV17V1 );
			((GUIObject) edtavUsunom ).setValue( AV18UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				((GXSubfileBase) subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			setFocus(((GXSubfileBase) subGridelement1).getColumn(0));
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the form when canCleanup allows. Setting returnInSub first lets GXExit
		/// recognise that cleanup has already been requested.
		/// </summary>
		protected void E14872( )
		{
			/* 'KeyF1' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help event. Both 100-element arrays are cleared, the first 22 event slots are cleared
		/// again, and both arrays are handed to wmodelo4 together with the program name. When the
		/// array keeps its nine elements, positions 3 and 4 replace the arrays, position 6 fills
		/// AV35Evento_Retorno, and the header values are shown again.
		/// </summary>
		protected void E12872( )
		{
			/* 'DoHelp' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The two arrays are passed as references inside args, and positions 3 and 4 are cast
			// back to string arrays afterwards, so whatever wmodelo4 places there replaces
			// AV37V_Eventos and AV36Programa_Autoridade.
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV51Pgmname, AV35Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV22Ec = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (String)(args[2]);
				AV37V_Eventos = (String[])(args[3]);
				AV36Programa_Autoridade = (String[])(args[4]);
				AV51Pgmname = (String)(args[5]);
				AV35Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (String)(args[8]);
			}
			((GUIObject) edtavEc ).setValue( (long)AV22Ec );
			((GUIObject) edtavFilcod ).setValue( (long)AV24FilCod );
			((GUIObject) edtavCmempnomfa ).setValue( AV23CMEmpNomFa );
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			((GUIObject) edtavV1 ).setValue( (long)AV17V1 );
			((GUIObject) edtavUsunom ).setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the record under the current key only when no error is pending. The confirm
		/// button's bitmap is then saved in PreviousBitmap after set_caption has chosen it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError == 0)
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

		public int isModified()
		{
			return 0;
		}

		/// <summary>
		/// Fills the header's Z copies. GX_JID 15 or 0 takes them from the cursor-4 buffer (T00876)
		/// when not inserting, or from the A fields when inserting. GX_JID -15 copies every A
		/// field, keys included, into Z after Load8718. getByPrimaryKey uses 15, Insert8718 uses 0
		/// and Load8718 uses -15.
		/// </summary>
		protected void ZM8718( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3207CRCliMesNs = T00876_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T00876_A3208CRCliDiaNs[0];
					Z3176CRCliDtaNs = T00876_A3176CRCliDtaNs[0];
					Z502CRCliDes = T00876_A502CRCliDes[0];
				}
				else
				{
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z502CRCliDes = A502CRCliDes;
				}
			}
			if ( GX_JID == -15 )
			{
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z502CRCliDes = A502CRCliDes;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Disables the header edits that only show values, and stamps today's date into Gx_date
		/// and its edit.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			pushError( "* E R R O * Deleção não Permitida !!!" );
			AnyError = 1;
			keepFocus();
			sanomodError = 1;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		public override void standaloneModal( )
		{
			// Day and month are derived from A3176CRCliDtaNs on every call. For example, a date of
			// 15 March gives day 15 and month 3, and DateTime.MinValue gives day 1 and month 1.
			A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
			A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
			// The program description and name are set here only in insert mode while Gx_BScreen
			// is 0. CheckExtendedTable8718 sets Gx_BScreen to 1 and assigns the same values
			// itself.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV53Pgmdesc = "Clientes x Produtos Periódicos";
					AV51Pgmname = "TTCR21A";
					((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
				}
			}
		}

		/// <summary>
		/// Re-reads the header through cursor 5. When a row is found, its values replace the A
		/// fields and ZM8718(-15) copies them into Z. OnLoadActions8718 runs in either case.
		/// </summary>
		protected void Load8718( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T00877_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T00877_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T00877_A3176CRCliDtaNs[0];
				A502CRCliDes = T00877_A502CRCliDes[0];
				ZM8718( -15) ;
			}
			pr_default.close(5);
			OnLoadActions8718( ) ;
		}

		protected void OnLoadActions8718( )
		{
			AV53Pgmdesc = "Clientes x Produtos Periódicos";
			AV51Pgmname = "TTCR21A";
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
		}

		/// <summary>
		/// Gx_BScreen is set to 1 before standaloneModal, which makes its insert-only branch skip;
		/// the program fields are then assigned directly.
		/// </summary>
		protected void CheckExtendedTable8718( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV53Pgmdesc = "Clientes x Produtos Periódicos";
			AV51Pgmname = "TTCR21A";
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
		}

		protected void CloseExtendedTableCursors8718( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 6 reports whether the company and customer key is on file
		/// and sets RcdFound18 to 1 or 0, without copying any values.
		/// </summary>
		protected void GetKey8718( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the header through cursor 4 and accepts the row only if its key equals the
		/// requested one. On a miss, the non-key fields are cleared. When the header exists, cursor
		/// 34 walks the customer's product codes, and each row is loaded with getByPrimaryKey87314
		/// and appended. A blank element, built in INS mode when no row was found, is handed to
		/// endLoad. For example, a customer with three rows ends with three loaded rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr21a__gridelement1 previousElement;
			pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(4) != 101) && ( T00876_A511CRCliCod[0] == A511CRCliCod ) && ( T00876_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM8718( 15) ;
				RcdFound18 = 1;
				A3207CRCliMesNs = T00876_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T00876_A3208CRCliDiaNs[0];
				A3176CRCliDtaNs = T00876_A3176CRCliDtaNs[0];
				A502CRCliDes = T00876_A502CRCliDes[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8718( ) ;
				if (AnyError == 1)
				{
					RcdFound18 = 0;
					InitializeNonKey8718( ) ;
				}
				Gx_mode = sMode18;
			}
			else
			{
				RcdFound18 = 0;
				InitializeNonKey8718( ) ;
				sMode18 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode18;
			}
			K511CRCliCod = A511CRCliCod ;
			pr_default.close(4);
			// hasData tells whether any row was loaded. If none was, the blank element is prepared
			// in INS mode so its branch column takes AV24FilCod.
			hasData = 0;
			subGridelement1.startLoad();
			subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			if ( ( RcdFound18 == 1 ) )
			{
				ScanStart87314( ) ;
				while ( ( RcdFound314 != 0 ) )
				{
					hasData = 1;
					getByPrimaryKey87314( ) ;
					AddRow87314( ) ;
					ScanNext87314( ) ;
				}
				ScanEnd87314( ) ;
			}
			// The element current before the blank one was built is saved here and restored after
			// endLoad, so subttcr21a__gridelement1 points to it again and not to the blank.
			previousElement = subttcr21a__gridelement1;
			subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			oldMode = Gx_mode;
			if (hasData==0)
			{
				Gx_mode = "INS";
			}
			InitAll87314( ) ;
			standaloneModal87314( ) ;
			variablesToSubfile29();
			Gx_mode = oldMode;
			subGridelement1.endLoad(subttcr21a__gridelement1);
			subttcr21a__gridelement1 = previousElement;
		}

		/// <summary>
		/// Sets the mode from the existence check (UPD when the key exists, INS otherwise) before
		/// the full load. getByPrimaryKey then restores this mode after its own DSP-mode steps.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8718( ) ;
			if ( ( RcdFound18 == 0 ) )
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
		/// Opens cursor 7 from the current key, reads past the rows that still carry that same key,
		/// and closes the cursor.
		/// </summary>
		protected void move_next( )
		{
			RcdFound18 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00879_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00879_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00879_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00879_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next using cursor 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound18 = 0;
			pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T008710_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008710_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T008710_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008710_A511CRCliCod[0] == A511CRCliCod ) )
				{
					RcdFound18 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Chooses the write. INS mode inserts. A record that exists and matches the loaded key
		/// (the Z fields) is updated, and one whose key differs from the loaded one fails with
		/// GXM_getbeforeupd. A missing record with a changed key is inserted, and with an unchanged
		/// key it fails with GXM_recdeleted in UPD mode or is inserted otherwise. For example, with
		/// customer 120 loaded and existing customer 121 typed, the result is GXM_getbeforeupd.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8718( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRCliCod );
				Insert8718( ) ;
			}
			else
			{
				if ( RcdFound18 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRCliCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update8718( ) ;
						setNextFocus( edtCRCliCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCRCliCod );
						Insert8718( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRCliCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCRCliCod );
							Insert8718( ) ;
						}
					}
				}
			}
			// After the write it reports errors, lets AfterTrn reset the form, and clears AnyError
			// so the next action starts clean. When loopOnce is set, the form closes after this
			// one action.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
			return  ;
		}

		/// <summary>
		/// Deleting needs the typed key to equal the loaded one, and the user must confirm in a
		/// dialog. After a failed delete the mode returns to UPD. Otherwise the record under the
		/// key is read again, which also rebuilds the grid. Open cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRCliCod );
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
		/// Reads the record under the typed key and reports GXM_keynfound when it is absent. The
		/// standalone rules are then re-applied to the loaded values, and focus moves to the
		/// company-name edit.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound18 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRCliCod );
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
		/// Opens the scan cursor 27 for the current key and reports whether a row was found. After
		/// closing the scan, it reads the record under the key through getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8718( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No records found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd8718( ) ;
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
		/// Same sequence as btn_first, but positioned through move_previous.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No records found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
		/// Same sequence as btn_first, but positioned through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No records found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
		/// Reads the scan cursor until it reports no row, then closes it and reads the record under
		/// the key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8718( ) ;
			if ( RcdFound18 == 0 )
			{
				/* No records found. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound18 != 0 )
				{
					ScanNext8718( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd8718( ) ;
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
		/// Selecting simply reads the record under the current key, setting the mode to INS or UPD
		/// from its existence.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped when inserting. Cursor 3 reads the stored header row. Status 103 is reported as
		/// a lock, and status 101 or any column that differs from its Z copy is reported as changed
		/// by someone else. For example, if Z502CRCliDes is "ABC" and the stored row now holds
		/// "ABD", the result is GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency8718( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) || ( Z3207CRCliMesNs != T00875_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00875_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00875_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00875_A502CRCliDes[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. The order is: validate, check extended rules,
		/// fill Z, check concurrency, insert the header through cursor 9, write the grid rows, and
		/// finally empty the grid. A status of 1 from the insert is reported as GXM_noupdate. If
		/// the concurrency check fails, the record is reloaded. EndLevel8718 decides between commit
		/// and rollback in every case that gets past the first checks.
		/// </summary>
		protected void Insert8718( )
		{
			BeforeValidate8718( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8718( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8718( 0) ;
				CheckOptimisticConcurrency8718( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8718( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8718( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod});
							pr_default.close(9);
							// Marks the CRCli table as updated in the data store's smart cache
							// after each header write.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8718( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption870( ) ;
										subGridelement1.startLoad();
										subttcr21a__gridelement1 = new subttcr21a__gridelement1();
										subGridelement1.endLoad();
									}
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
					Load8718( ) ;
				}
				EndLevel8718( ) ;
			}
			CloseExtendedTableCursors8718( ) ;
		}

		/// <summary>
		/// Same order as Insert8718, but it writes through cursor 10, where status 103 is reported
		/// as a lock. After a successful update and row processing, the record is read again so the
		/// A, Z and grid values match the database.
		/// </summary>
		protected void Update8718( )
		{
			BeforeValidate8718( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8718( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8718( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8718( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8718( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate8718( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8718( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption870( ) ;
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
				}
				EndLevel8718( ) ;
			}
			CloseExtendedTableCursors8718( ) ;
		}

		protected void DeferredUpdate8718( )
		{
		}

		/// <summary>
		/// Deletes in DLT mode. Every grid row of the customer is deleted through the scan on
		/// cursor 34 before the header is removed through cursor 11, so child rows go before the
		/// parent. The form then moves to the next record, or clears itself into INS mode when
		/// move_next finds none. EndLevel8718 always runs in DLT mode and the previous mode is
		/// restored.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8718( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8718( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8718( ) ;
				AfterConfirm8718( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8718( ) ;
					if ( AnyError == 0 )
					{
						ScanStart87314( ) ;
						while ( RcdFound314 != 0 )
						{
							getByPrimaryKey87314( ) ;
							Delete87314( ) ;
							ScanNext87314( ) ;
						}
						ScanEnd87314( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound18 == 0 )
									{
										InitAll8718( ) ;
										subGridelement1.startLoad();
										subttcr21a__gridelement1 = new subttcr21a__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption870( ) ;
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
			}
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8718( ) ;
			Gx_mode = sMode18;
		}

		/// <summary>
		/// Checks each dependent table through cursors 12 to 26. Any row found for this company and
		/// customer queues GXM_del naming that table and sets AnyError. Every check runs, so one
		/// attempt can report several blocking tables.
		/// </summary>
		protected void OnDeleteControls8718( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV53Pgmdesc = "Clientes x Produtos Periódicos";
				AV51Pgmname = "TTCR21A";
				((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Extrato Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento do Associado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Comercial do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Crédito Cliente 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Gastos Cliente 01 - VD"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Endereços do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dependentes"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Gerais do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dados do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Telefones/Senhas do Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Preços Especiais para o Cliente"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
			}
		}

		/// <summary>
		/// Walks every grid row; ReadRow87314 loads each row and advances nGXsfl_29_idx. Rows
		/// neither loaded from the database nor changed, such as the blank row, are skipped. Each
		/// remaining row is handled by state: new and not deleted is inserted, loaded and deleted
		/// is deleted, loaded and changed is updated, and loaded but missing from the database and
		/// not deleted fails with GXM_recdeleted. For example, a loaded row marked deleted whose
		/// key still exists goes to Delete87314.
		/// </summary>
		protected void ProcessNestedLevel87314( )
		{
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
			{
				ReadRow87314( ) ;
				if ( ( subttcr21a__gridelement1.isLoaded() != 0 ) || ( subttcr21a__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModal87314( ) ;
					GetKey87314( ) ;
					if ( ( subttcr21a__gridelement1.isLoaded() == 0 ) && ( subttcr21a__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert87314( ) ;
					}
					else
					{
						if ( RcdFound314 != 0 )
						{
							if ( (subttcr21a__gridelement1.isDeleted() != 0) && (subttcr21a__gridelement1.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete87314( ) ;
							}
							else
							{
								if ( (subttcr21a__gridelement1.isChanged() != 0) && (subttcr21a__gridelement1.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update87314( ) ;
								}
							}
						}
						else
						{
							if ( subttcr21a__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCRCliCod );
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttcr21a__gridelement1());
		}

		/// <summary>
		/// The row routines overwrite Gx_mode with INS, DLT or UPD, so the header mode is saved
		/// here and restored afterwards.
		/// </summary>
		protected void ProcessLevel8718( )
		{
			sMode18 = Gx_mode;
			ProcessNestedLevel87314( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode18;
		}

		/// <summary>
		/// Cursor 3 is opened only by the concurrency check, which is skipped when inserting, so it
		/// is closed only outside INS mode. With no error pending in either flag, it commits all
		/// data stores and sets trnEnded for AfterTrn. Otherwise it rolls back and re-reads each
		/// grid row through cursor 2 to reset its Z copies, so a retry compares against the stored
		/// values.
		/// </summary>
		protected void EndLevel8718( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8718( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCR21A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCR21A");
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
				{
					ReadRow87314( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
					if ( (pr_default.getStatus(2) != 101) && ( T00874_A511CRCliCod[0] == A511CRCliCod ) && ( T00874_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4244CRCxPFilCo = T00874_A4244CRCxPFilCo[0];
							Z4241CRCxPDtaVc = T00874_A4241CRCxPDtaVc[0];
							Z4242CRCXPQtdDi = T00874_A4242CRCXPQtdDi[0];
							Z4243CRCxPDtaUl = T00874_A4243CRCxPDtaUl[0];
						}
						else
						{
							Z4244CRCxPFilCo = A4244CRCxPFilCo;
							Z4241CRCxPDtaVc = A4241CRCxPDtaVc;
							Z4242CRCXPQtdDi = A4242CRCXPQtdDi;
							Z4243CRCxPDtaUl = A4243CRCxPDtaUl;
						}
						variablesToSubfile29();
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/* Scan through cursor */
		public void ScanStart8718( )
		{
			pr_default.execute(27, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound18 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanNext8718( )
		{
			pr_default.readNext(27);
			RcdFound18 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound18 = 1;
			}
		}

		protected void ScanEnd8718( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// The rule hooks from here to BeforeValidate8718 are empty. Callers still test AnyError
		/// after each one, so rules added to them can stop the write.
		/// </summary>
		protected void AfterConfirm8718( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8718( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8718( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8718( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8718( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8718( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every header edit, the key and the description included, for a display-only
		/// state.
		/// </summary>
		protected void DisableAttributes8718( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
		}

		/// <summary>
		/// Row version of ZM8718. GX_JID 16 or 0 fills the Z copies from the cursor-2 buffer
		/// (T00874), or from the A fields when inserting. GX_JID -16 copies all A values, keys and
		/// product fields included, into Z after Load87314.
		/// </summary>
		protected void ZM87314( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4244CRCxPFilCo = T00874_A4244CRCxPFilCo[0];
					Z4241CRCxPDtaVc = T00874_A4241CRCxPDtaVc[0];
					Z4242CRCXPQtdDi = T00874_A4242CRCXPQtdDi[0];
					Z4243CRCxPDtaUl = T00874_A4243CRCxPDtaUl[0];
				}
				else
				{
					Z4244CRCxPFilCo = A4244CRCxPFilCo;
					Z4241CRCxPDtaVc = A4241CRCxPDtaVc;
					Z4242CRCXPQtdDi = A4242CRCXPQtdDi;
					Z4243CRCxPDtaUl = A4243CRCxPDtaUl;
				}
			}
			if ( GX_JID == -16 )
			{
				Z511CRCliCod = A511CRCliCod;
				Z5352CRCxPProCo = A5352CRCxPProCo;
				Z4244CRCxPFilCo = A4244CRCxPFilCo;
				Z4241CRCxPDtaVc = A4241CRCxPDtaVc;
				Z4242CRCXPQtdDi = A4242CRCXPQtdDi;
				Z4243CRCxPDtaUl = A4243CRCxPDtaUl;
				Z25CMEmpCod = A25CMEmpCod;
				Z5353CRCxPProDe = A5353CRCxPProDe;
				Z5354CRCxPProPe = A5354CRCxPProPe;
			}
		}

		protected void standaloneNotModal87314( )
		{
		}

		/// <summary>
		/// New rows take their branch column from AV24FilCod. In any other mode the stored value is
		/// kept.
		/// </summary>
		protected void standaloneModal87314( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4244CRCxPFilCo = AV24FilCod;
			}
		}

		/// <summary>
		/// Reads the row through cursor 28, whose buffer also returns the product description and
		/// flag. When found, the values replace the A fields and ZM87314(-16) copies them into Z.
		/// </summary>
		protected void Load87314( )
		{
			pr_default.execute(28, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound314 = 1;
				A4244CRCxPFilCo = T008730_A4244CRCxPFilCo[0];
				A4241CRCxPDtaVc = T008730_A4241CRCxPDtaVc[0];
				A4242CRCXPQtdDi = T008730_A4242CRCXPQtdDi[0];
				A4243CRCxPDtaUl = T008730_A4243CRCxPDtaUl[0];
				A5353CRCxPProDe = T008730_A5353CRCxPProDe[0];
				n5353CRCxPProDe = T008730_n5353CRCxPProDe[0];
				A5354CRCxPProPe = T008730_A5354CRCxPProPe[0];
				n5354CRCxPProPe = T008730_n5354CRCxPProPe[0];
				ZM87314( -16) ;
			}
			pr_default.close(28);
			OnLoadActions87314( ) ;
		}

		protected void OnLoadActions87314( )
		{
		}

		/// <summary>
		/// Row validation used before writing. It looks up the product through cursor 0, rejects a
		/// flag other than "S", and applies the 1753 lower bound to both dates. Focus goes to the
		/// failing cell at row nGXsfl_29_idx-1, because ReadRow87314 has already advanced the
		/// index. For example, while row 2 is checked the index is 3, and focus lands on row 2.
		/// </summary>
		protected void CheckExtendedTable87314( )
		{
			Gx_BScreen = 1;
			standaloneModal87314( ) ;
			pr_default.execute(0, new Object[] {A25CMEmpCod, A5352CRCxPProCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5353CRCxPProDe = T00872_A5353CRCxPProDe[0];
				n5353CRCxPProDe = T00872_n5353CRCxPProDe[0];
				A5354CRCxPProPe = T00872_A5354CRCxPProPe[0];
				n5354CRCxPProPe = T00872_n5354CRCxPProPe[0];
			}
			else
			{
				A5354CRCxPProPe = "";
				n5354CRCxPProPe = false;
				A5353CRCxPProDe = "";
				n5353CRCxPProDe = false;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(A5354CRCxPProPe, "S") != 0 )
			{
				pushError("* E R R O * Produto não é Periódico !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ! ( (System.DateTime.MinValue==A4243CRCxPDtaUl) ) && ! ( A4243CRCxPDtaUl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data da Última Venda fora do intervalo");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_29_idx-1, 2) );
			}
			if ( ! ( (System.DateTime.MinValue==A4241CRCxPDtaVc) ) && ! ( A4241CRCxPDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_29_idx-1, 4) );
			}
		}

		/// <summary>
		/// Closes the cursor-0 product lookup opened by CheckExtendedTable87314.
		/// </summary>
		protected void CloseExtendedTableCursors87314( )
		{
			pr_default.close(0);
		}

		protected void enableDisable87314( )
		{
		}

		/// <summary>
		/// Existence check for the company, customer and product key through cursor 29. It sets
		/// RcdFound314 without loading any values.
		/// </summary>
		protected void GetKey87314( )
		{
			pr_default.execute(29, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound314 = 1;
			}
			else
			{
				RcdFound314 = 0;
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Reads one row through cursor 2 and accepts it only if company and customer match. On a
		/// hit it fills Z through ZM87314(16) and then the A fields, and completes the row through
		/// Load87314 in DSP mode. On a miss it clears the row. K5352CRCxPProCo is updated either
		/// way.
		/// </summary>
		protected void getByPrimaryKey87314( )
		{
			pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
			if ( (pr_default.getStatus(2) != 101) && ( T00874_A511CRCliCod[0] == A511CRCliCod ) && ( T00874_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM87314( 16) ;
				RcdFound314 = 1;
				InitializeNonKey87314( ) ;
				A5352CRCxPProCo = T00874_A5352CRCxPProCo[0];
				A4244CRCxPFilCo = T00874_A4244CRCxPFilCo[0];
				A4241CRCxPDtaVc = T00874_A4241CRCxPDtaVc[0];
				A4242CRCXPQtdDi = T00874_A4242CRCXPQtdDi[0];
				A4243CRCxPDtaUl = T00874_A4243CRCxPDtaUl[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				Z5352CRCxPProCo = A5352CRCxPProCo;
				sMode314 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal87314( ) ;
				Load87314( ) ;
				Gx_mode = sMode314;
			}
			else
			{
				RcdFound314 = 0;
				InitializeNonKey87314( ) ;
				sMode314 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal87314( ) ;
				Gx_mode = sMode314;
			}
			K5352CRCxPProCo = A5352CRCxPProCo ;
			pr_default.close(2);
		}

		/// <summary>
		/// Row version of the header check: cursor 1, status 103 for a lock, and status 101 or any
		/// difference in the four stored columns for a changed row. It is skipped when inserting.
		/// </summary>
		protected void CheckOptimisticConcurrency87314( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCxP"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( Z4244CRCxPFilCo != T00873_A4244CRCxPFilCo[0] ) || ( Z4241CRCxPDtaVc != T00873_A4241CRCxPDtaVc[0] ) || ( Z4242CRCXPQtdDi != T00873_A4242CRCXPQtdDi[0] ) || ( Z4243CRCxPDtaUl != T00873_A4243CRCxPDtaUl[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCxP"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Same step order as Insert8718 for a single row, writing through cursor 30. There is no
		/// commit here; the header's EndLevel8718 commits or rolls back every row.
		/// </summary>
		protected void Insert87314( )
		{
			BeforeValidate87314( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable87314( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM87314( 0) ;
				CheckOptimisticConcurrency87314( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm87314( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert87314( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(30, new Object[] {n511CRCliCod, A511CRCliCod, A5352CRCxPProCo, A4244CRCxPFilCo, A4241CRCxPDtaVc, A4242CRCXPQtdDi, A4243CRCxPDtaUl, A25CMEmpCod});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("CRCxP");
							if ( (pr_default.getStatus(30) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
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
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load87314( ) ;
				}
				EndLevel87314( ) ;
			}
			CloseExtendedTableCursors87314( ) ;
		}

		/// <summary>
		/// Writes one changed row through cursor 31, where status 103 is reported as a lock. After
		/// success the row is read again so its Z copies match the stored values.
		/// </summary>
		protected void Update87314( )
		{
			BeforeValidate87314( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable87314( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency87314( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm87314( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate87314( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(31, new Object[] {A4244CRCxPFilCo, A4241CRCxPDtaVc, A4242CRCXPQtdDi, A4243CRCxPDtaUl, A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("CRCxP");
							if ( (pr_default.getStatus(31) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCxP"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate87314( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey87314( ) ;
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
				EndLevel87314( ) ;
			}
			CloseExtendedTableCursors87314( ) ;
		}

		protected void DeferredUpdate87314( )
		{
		}

		/// <summary>
		/// Deletes one row through cursor 32 after the concurrency check. The mode is held at DLT
		/// for EndLevel87314, which then closes cursor 1, and the previous mode is restored.
		/// </summary>
		protected void Delete87314( )
		{
			Gx_mode = "DLT";
			BeforeValidate87314( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency87314( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls87314( ) ;
				AfterConfirm87314( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete87314( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(32, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A5352CRCxPProCo});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("CRCxP");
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
			sMode314 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel87314( ) ;
			Gx_mode = sMode314;
		}

		/// <summary>
		/// Refreshes the row's product description and flag through cursor 33 before deleting.
		/// Unlike the header's delete checks, it raises no errors.
		/// </summary>
		protected void OnDeleteControls87314( )
		{
			standaloneModal87314( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(33, new Object[] {A25CMEmpCod, A5352CRCxPProCo});
				if ( (pr_default.getStatus(33) != 101) )
				{
					A5353CRCxPProDe = T008735_A5353CRCxPProDe[0];
					n5353CRCxPProDe = T008735_n5353CRCxPProDe[0];
					A5354CRCxPProPe = T008735_A5354CRCxPProPe[0];
					n5354CRCxPProPe = T008735_n5354CRCxPProPe[0];
				}
				else
				{
					A5354CRCxPProPe = "";
					n5354CRCxPProPe = false;
					A5353CRCxPProDe = "";
					n5353CRCxPProDe = false;
				}
				pr_default.close(33);
			}
		}

		/// <summary>
		/// Row-level cleanup only closes the cursor-1 concurrency read, which is not opened when
		/// inserting. Committing is left to EndLevel8718.
		/// </summary>
		protected void EndLevel87314( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
		}

		/* Scan through cursor */
		public void ScanStart87314( )
		{
			// Cursor 34 returns the product codes stored for this company and customer. Each hit
			// puts the code into A5352CRCxPProCo so getByPrimaryKey87314 can load the full row.
			pr_default.execute(34, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			RcdFound314 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound314 = 1;
				A5352CRCxPProCo = T008736_A5352CRCxPProCo[0];
			}
		}

		protected void ScanNext87314( )
		{
			// Advances cursor 34 and sets RcdFound314 to 0 once it reports status 101, which ends
			// the callers' loops.
			pr_default.readNext(34);
			RcdFound314 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound314 = 1;
				A5352CRCxPProCo = T008736_A5352CRCxPProCo[0];
			}
		}

		protected void ScanEnd87314( )
		{
			pr_default.close(34);
		}

		protected void AfterConfirm87314( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert87314( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate87314( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete87314( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete87314( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate87314( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes87314( )
		{
			((GXSubfileBase) subGridelement1).getColumn(0).setEnabled( 0 );
			((GXSubfileBase) subGridelement1).getColumn(1).setEnabled( 0 );
			((GXSubfileBase) subGridelement1).getColumn(2).setEnabled( 0 );
			((GXSubfileBase) subGridelement1).getColumn(3).setEnabled( 0 );
			((GXSubfileBase) subGridelement1).getColumn(4).setEnabled( 0 );
		}

		/// <summary>
		/// Appends the loaded row through loadToBuffer29, which leaves the current-row reference
		/// unchanged.
		/// </summary>
		protected void AddRow87314( )
		{
			loadToBuffer29();
		}

		protected void ReadRow87314( )
		{
			// Loads the element at nGXsfl_29_idx and then advances the index. Loops therefore
			// start at 0 and run while the index is below getItemCount().
			subttcr21a__gridelement1 = (subttcr21a__gridelement1)((GXSubfileBase) subGridelement1).getElementAt((int)(nGXsfl_29_idx));
			subfileToVariables29();
			nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
		}

		/// <summary>
		/// The exit event runs at most once, guarded by exitExecuted, before the cursors close.
		/// Connections are closed only when this form owns them (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
				E15872();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the row-read cursor 2, the product refresh cursor 33 and the header read cursor
		/// 4.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(2);
			pr_default.close(33);
			pr_default.close(4);
		}

		/// <summary>
		/// Validates without writing. DLT mode runs the delete checks, and other modes run the
		/// extended header checks. The rows are then checked through CONFIRM_87314. On success the
		/// button's bitmap and tooltip are saved in PreviousBitmap and PreviousTooltip and
		/// IsConfirmed is set, which set_caption shows as the confirm prompt.
		/// </summary>
		protected void CONFIRM_870( )
		{
			BeforeValidate8718( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8718( ) ;
				}
				else
				{
					CheckExtendedTable8718( ) ;
					CloseExtendedTableCursors8718( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode18 = Gx_mode;
				CONFIRM_87314( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode18;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode18;
			}
		}

		/// <summary>
		/// Same row walk as ProcessNestedLevel87314, but it only validates. A new row whose key is
		/// already stored fails with GXM_noupdate. For example, adding a product the customer
		/// already has is rejected before any write.
		/// </summary>
		protected void CONFIRM_87314( )
		{
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
			{
				ReadRow87314( ) ;
				if ( ( subttcr21a__gridelement1.isLoaded() != 0 ) || ( subttcr21a__gridelement1.isChanged() != 0 ) )
				{
					GetKey87314( ) ;
					if ( ( subttcr21a__gridelement1.isLoaded() == 0 ) && ( subttcr21a__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound314 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate87314( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable87314( ) ;
								CloseExtendedTableCursors87314( ) ;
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
							setNextFocus( edtCRCliCod );
						}
					}
					else
					{
						if ( RcdFound314 != 0 )
						{
							if ( subttcr21a__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey87314( ) ;
								Load87314( ) ;
								BeforeValidate87314( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls87314( ) ;
								}
							}
							else
							{
								if ( subttcr21a__gridelement1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate87314( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable87314( ) ;
										CloseExtendedTableCursors87314( ) ;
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
							if ( subttcr21a__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCRCliCod );
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Sets every field to its empty value and allocates one-element arrays. These arrays are
		/// single-row result buffers that the data-store provider fills for each cursor. The
		/// 100-element arrays are cleared slot by slot.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			A5353CRCxPProDe = "";
			A5354CRCxPProPe = "";
			A4241CRCxPDtaVc = DateTime.MinValue;
			A4243CRCxPDtaUl = DateTime.MinValue;
			Z4241CRCxPDtaVc = DateTime.MinValue;
			Z4243CRCxPDtaUl = DateTime.MinValue;
			subttcr21a__gridelement1 = new subttcr21a__gridelement1();
			sMode314 = "";
			Gx_date = DateTime.MinValue;
			AV51Pgmname = "";
			scmdbuf = "";
			T00872_A5353CRCxPProDe = new string[] {""} ;
			T00872_n5353CRCxPProDe = new bool[] {false} ;
			T00872_A5354CRCxPProPe = new string[] {""} ;
			T00872_n5354CRCxPProPe = new bool[] {false} ;
			Gx_msg = "";
			AV53Pgmdesc = "";
			AV34OK = "";
			AV32Logotipo = "";
			AV54Logotipo_GXI = "";
			AV33CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV36Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			T00877_A3207CRCliMesNs = new short[1] ;
			T00877_A3208CRCliDiaNs = new short[1] ;
			T00877_A511CRCliCod = new long[1] ;
			T00877_n511CRCliCod = new bool[] {false} ;
			T00877_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00877_A502CRCliDes = new string[] {""} ;
			T00877_A25CMEmpCod = new short[1] ;
			T00878_A25CMEmpCod = new short[1] ;
			T00878_A511CRCliCod = new long[1] ;
			T00878_n511CRCliCod = new bool[] {false} ;
			T00876_A3207CRCliMesNs = new short[1] ;
			T00876_A3208CRCliDiaNs = new short[1] ;
			T00876_A511CRCliCod = new long[1] ;
			T00876_n511CRCliCod = new bool[] {false} ;
			T00876_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00876_A502CRCliDes = new string[] {""} ;
			T00876_A25CMEmpCod = new short[1] ;
			sMode18 = "";
			oldMode = "";
			T00879_A25CMEmpCod = new short[1] ;
			T00879_A511CRCliCod = new long[1] ;
			T00879_n511CRCliCod = new bool[] {false} ;
			T008710_A25CMEmpCod = new short[1] ;
			T008710_A511CRCliCod = new long[1] ;
			T008710_n511CRCliCod = new bool[] {false} ;
			T00875_A3207CRCliMesNs = new short[1] ;
			T00875_A3208CRCliDiaNs = new short[1] ;
			T00875_A511CRCliCod = new long[1] ;
			T00875_n511CRCliCod = new bool[] {false} ;
			T00875_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00875_A502CRCliDes = new string[] {""} ;
			T00875_A25CMEmpCod = new short[1] ;
			T008714_A25CMEmpCod = new short[1] ;
			T008714_A511CRCliCod = new long[1] ;
			T008714_n511CRCliCod = new bool[] {false} ;
			T008714_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			T008714_A3760CRTm1Tip = new string[] {""} ;
			T008714_A8257CRTm1SeqLc = new long[1] ;
			T008715_A25CMEmpCod = new short[1] ;
			T008715_A511CRCliCod = new long[1] ;
			T008715_n511CRCliCod = new bool[] {false} ;
			T008715_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T008716_A25CMEmpCod = new short[1] ;
			T008716_A26CMFilCod = new short[1] ;
			T008716_A4134CENFCSeq = new long[1] ;
			T008717_A25CMEmpCod = new short[1] ;
			T008717_A511CRCliCod = new long[1] ;
			T008717_n511CRCliCod = new bool[] {false} ;
			T008717_A3962CRClVSeq = new short[1] ;
			T008718_A25CMEmpCod = new short[1] ;
			T008718_A3665CRHCl1CliC = new long[1] ;
			T008719_A25CMEmpCod = new short[1] ;
			T008719_A511CRCliCod = new long[1] ;
			T008719_n511CRCliCod = new bool[] {false} ;
			T008719_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T008720_A25CMEmpCod = new short[1] ;
			T008720_A511CRCliCod = new long[1] ;
			T008720_n511CRCliCod = new bool[] {false} ;
			T008720_A3375CRCLG1AnoM = new int[1] ;
			T008721_A25CMEmpCod = new short[1] ;
			T008721_A511CRCliCod = new long[1] ;
			T008721_n511CRCliCod = new bool[] {false} ;
			T008721_A3359CRCEnTip = new string[] {""} ;
			T008722_A25CMEmpCod = new short[1] ;
			T008722_A511CRCliCod = new long[1] ;
			T008722_n511CRCliCod = new bool[] {false} ;
			T008722_A3338CRDepNom = new string[] {""} ;
			T008723_A25CMEmpCod = new short[1] ;
			T008723_A511CRCliCod = new long[1] ;
			T008723_n511CRCliCod = new bool[] {false} ;
			T008723_A3310CRCrtCod = new short[1] ;
			T008724_A25CMEmpCod = new short[1] ;
			T008724_A26CMFilCod = new short[1] ;
			T008724_A511CRCliCod = new long[1] ;
			T008724_n511CRCliCod = new bool[] {false} ;
			T008724_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T008725_A25CMEmpCod = new short[1] ;
			T008725_A511CRCliCod = new long[1] ;
			T008725_n511CRCliCod = new bool[] {false} ;
			T008725_A2815CRCLDIte = new decimal[1] ;
			T008726_A25CMEmpCod = new short[1] ;
			T008726_A26CMFilCod = new short[1] ;
			T008726_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T008726_A2803CRMovSeq = new int[1] ;
			T008727_A25CMEmpCod = new short[1] ;
			T008727_A511CRCliCod = new long[1] ;
			T008727_n511CRCliCod = new bool[] {false} ;
			T008727_A1749CRCltSeq = new short[1] ;
			T008727_A1746CMOTeCod = new short[1] ;
			T008728_A25CMEmpCod = new short[1] ;
			T008728_A511CRCliCod = new long[1] ;
			T008728_n511CRCliCod = new bool[] {false} ;
			T008728_A512CEPecProCo = new long[1] ;
			T00874_A511CRCliCod = new long[1] ;
			T00874_n511CRCliCod = new bool[] {false} ;
			T00874_A5352CRCxPProCo = new long[1] ;
			T00874_A4244CRCxPFilCo = new short[1] ;
			T00874_A4241CRCxPDtaVc = new DateTime[] {DateTime.MinValue} ;
			T00874_A4242CRCXPQtdDi = new short[1] ;
			T00874_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
			T00874_A25CMEmpCod = new short[1] ;
			T008729_A25CMEmpCod = new short[1] ;
			T008729_A511CRCliCod = new long[1] ;
			T008729_n511CRCliCod = new bool[] {false} ;
			Z5353CRCxPProDe = "";
			Z5354CRCxPProPe = "";
			T008730_A424CEProCod = new long[1] ;
			T008730_A511CRCliCod = new long[1] ;
			T008730_n511CRCliCod = new bool[] {false} ;
			T008730_A5352CRCxPProCo = new long[1] ;
			T008730_A4244CRCxPFilCo = new short[1] ;
			T008730_A4241CRCxPDtaVc = new DateTime[] {DateTime.MinValue} ;
			T008730_A4242CRCXPQtdDi = new short[1] ;
			T008730_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
			T008730_A25CMEmpCod = new short[1] ;
			T008730_A5353CRCxPProDe = new string[] {""} ;
			T008730_n5353CRCxPProDe = new bool[] {false} ;
			T008730_A5354CRCxPProPe = new string[] {""} ;
			T008730_n5354CRCxPProPe = new bool[] {false} ;
			T008731_A25CMEmpCod = new short[1] ;
			T008731_A511CRCliCod = new long[1] ;
			T008731_n511CRCliCod = new bool[] {false} ;
			T008731_A5352CRCxPProCo = new long[1] ;
			T00873_A511CRCliCod = new long[1] ;
			T00873_n511CRCliCod = new bool[] {false} ;
			T00873_A5352CRCxPProCo = new long[1] ;
			T00873_A4244CRCxPFilCo = new short[1] ;
			T00873_A4241CRCxPDtaVc = new DateTime[] {DateTime.MinValue} ;
			T00873_A4242CRCXPQtdDi = new short[1] ;
			T00873_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
			T00873_A25CMEmpCod = new short[1] ;
			T008735_A5353CRCxPProDe = new string[] {""} ;
			T008735_n5353CRCxPProDe = new bool[] {false} ;
			T008735_A5354CRCxPProPe = new string[] {""} ;
			T008735_n5354CRCxPProPe = new bool[] {false} ;
			T008736_A25CMEmpCod = new short[1] ;
			T008736_A511CRCliCod = new long[1] ;
			T008736_n511CRCliCod = new bool[] {false} ;
			T008736_A5352CRCxPProCo = new long[1] ;
			// The outer array is indexed by cursor number. Index 0 fills T00872, index 2 fills
			// T00874 and index 28 fills T008730. The empty entries at 9 to 11 and 30 to 32 match
			// the insert, update and delete cursors, which return no columns. Reordering entries
			// would send results into the wrong buffers.
			pr_default = new DataStoreProvider(context, new ttcr21a__default(),
				new Object[][] {
					new Object[] {
					T00872_A5353CRCxPProDe, T00872_n5353CRCxPProDe, T00872_A5354CRCxPProPe, T00872_n5354CRCxPProPe
					}
					,new Object[] {
					T00873_A511CRCliCod, T00873_A5352CRCxPProCo, T00873_A4244CRCxPFilCo, T00873_A4241CRCxPDtaVc, T00873_A4242CRCXPQtdDi, T00873_A4243CRCxPDtaUl, T00873_A25CMEmpCod
					}
					,new Object[] {
					T00874_A511CRCliCod, T00874_A5352CRCxPProCo, T00874_A4244CRCxPFilCo, T00874_A4241CRCxPDtaVc, T00874_A4242CRCXPQtdDi, T00874_A4243CRCxPDtaUl, T00874_A25CMEmpCod
					}
					,new Object[] {
					T00875_A3207CRCliMesNs, T00875_A3208CRCliDiaNs, T00875_A511CRCliCod, T00875_A3176CRCliDtaNs, T00875_A502CRCliDes, T00875_A25CMEmpCod
					}
					,new Object[] {
					T00876_A3207CRCliMesNs, T00876_A3208CRCliDiaNs, T00876_A511CRCliCod, T00876_A3176CRCliDtaNs, T00876_A502CRCliDes, T00876_A25CMEmpCod
					}
					,new Object[] {
					T00877_A3207CRCliMesNs, T00877_A3208CRCliDiaNs, T00877_A511CRCliCod, T00877_A3176CRCliDtaNs, T00877_A502CRCliDes, T00877_A25CMEmpCod
					}
					,new Object[] {
					T00878_A25CMEmpCod, T00878_A511CRCliCod
					}
					,new Object[] {
					T00879_A25CMEmpCod, T00879_A511CRCliCod
					}
					,new Object[] {
					T008710_A25CMEmpCod, T008710_A511CRCliCod
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T008714_A25CMEmpCod, T008714_A511CRCliCod, T008714_A3759CRTm1Dta, T008714_A3760CRTm1Tip, T008714_A8257CRTm1SeqLc
					}
					,new Object[] {
					T008715_A25CMEmpCod, T008715_A511CRCliCod, T008715_A5216SDMA1Dta
					}
					,new Object[] {
					T008716_A25CMEmpCod, T008716_A26CMFilCod, T008716_A4134CENFCSeq
					}
					,new Object[] {
					T008717_A25CMEmpCod, T008717_A511CRCliCod, T008717_A3962CRClVSeq
					}
					,new Object[] {
					T008718_A25CMEmpCod, T008718_A3665CRHCl1CliC
					}
					,new Object[] {
					T008719_A25CMEmpCod, T008719_A511CRCliCod, T008719_A3631CRCre1Dta
					}
					,new Object[] {
					T008720_A25CMEmpCod, T008720_A511CRCliCod, T008720_A3375CRCLG1AnoM
					}
					,new Object[] {
					T008721_A25CMEmpCod, T008721_A511CRCliCod, T008721_A3359CRCEnTip
					}
					,new Object[] {
					T008722_A25CMEmpCod, T008722_A511CRCliCod, T008722_A3338CRDepNom
					}
					,new Object[] {
					T008723_A25CMEmpCod, T008723_A511CRCliCod, T008723_A3310CRCrtCod
					}
					,new Object[] {
					T008724_A25CMEmpCod, T008724_A26CMFilCod, T008724_A511CRCliCod, T008724_A3309CRClODta
					}
					,new Object[] {
					T008725_A25CMEmpCod, T008725_A511CRCliCod, T008725_A2815CRCLDIte
					}
					,new Object[] {
					T008726_A25CMEmpCod, T008726_A26CMFilCod, T008726_A2802CRMovDta, T008726_A2803CRMovSeq
					}
					,new Object[] {
					T008727_A25CMEmpCod, T008727_A511CRCliCod, T008727_A1749CRCltSeq, T008727_A1746CMOTeCod
					}
					,new Object[] {
					T008728_A25CMEmpCod, T008728_A511CRCliCod, T008728_A512CEPecProCo
					}
					,new Object[] {
					T008729_A25CMEmpCod, T008729_A511CRCliCod
					}
					,new Object[] {
					T008730_A424CEProCod, T008730_A511CRCliCod, T008730_A5352CRCxPProCo, T008730_A4244CRCxPFilCo, T008730_A4241CRCxPDtaVc, T008730_A4242CRCXPQtdDi, T008730_A4243CRCxPDtaUl, T008730_A25CMEmpCod, T008730_A5353CRCxPProDe, T008730_n5353CRCxPProDe,
					T008730_A5354CRCxPProPe, T008730_n5354CRCxPProPe
					}
					,new Object[] {
					T008731_A25CMEmpCod, T008731_A511CRCliCod, T008731_A5352CRCxPProCo
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T008735_A5353CRCxPProDe, T008735_n5353CRCxPProDe, T008735_A5354CRCxPProPe, T008735_n5354CRCxPProPe
					}
					,new Object[] {
					T008736_A25CMEmpCod, T008736_A511CRCliCod, T008736_A5352CRCxPProCo
					}
				}
			);
			reloadDynamicLists(0);
			// The remembered key and the loaded keys start at 0, so the first validation or load
			// sees a difference from whatever key is then entered.
			K511CRCliCod = 0 ;
			((GUIObject) edtCRCliCod ).setValue( A511CRCliCod );
			n511CRCliCod = false;
			Z511CRCliCod = 0 ;
			((GUIObject) edtCRCliCod ).setValue( A511CRCliCod );
			n511CRCliCod = false;
			Z25CMEmpCod = 0 ;
			AV53Pgmdesc = "Clientes x Produtos Periódicos";
			AV51Pgmname = "TTCR21A";
			((GUIObject) edtavPgmname ).setValue( AV51Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Adapter that the grid calls for its callbacks. Every method forwards to the matching
		/// _flow29 method on the form, and refreshScreen refreshes the header controls through
		/// VariablesToControls.
		/// </summary>
		public class TTCR21A_flow29 : GXSubfileFlow
		{
			private ttcr21a _sf ;

			public TTCR21A_flow29( ttcr21a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29();
			}
		}

		/// <summary>
		/// Set to 1 by the confirm routines and reset by Valid_Crclicod and the navigation buttons.
		/// set_caption reads it to choose between the confirm prompt and the mode caption.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A3207CRCliMesNs ;
		protected short A3208CRCliDiaNs ;
		protected short Z3207CRCliMesNs ;
		protected short Z3208CRCliDiaNs ;
		protected short A4244CRCxPFilCo ;
		protected short A4242CRCXPQtdDi ;
		protected short Z4244CRCxPFilCo ;
		protected short Z4242CRCXPQtdDi ;
		protected short i4244CRCxPFilCo ;
		protected short A25CMEmpCod ;
		protected short AV24FilCod ;
		protected short AV17V1 ;
		protected short AV22Ec ;
		protected short AV35Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound18 ;
		protected short hasData ;
		protected short RcdFound314 ;
		/// <summary>
		/// Starts at 1 so the first Valid_Crclicod always reads the database. It stays at 1 after a
		/// failed read so the next attempt reads again.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey314 = 1 ;
		/// <summary>
		/// Position of the next grid row to read. ReadRow87314 advances it, and the validation
		/// loops reset it to 0.
		/// </summary>
		protected short nGXsfl_29_idx = 1 ;
		/// <summary>
		/// Set to 1 by EndLevel8718 after a commit and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Error value saved at the start of actionEventDispatch so that buttons can refuse to run
		/// after a failed action.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Last customer code that Valid_Crclicod checked against the database.
		/// </summary>
		protected long K511CRCliCod ;
		protected long A511CRCliCod ;
		protected long A5352CRCxPProCo ;
		protected long K5352CRCxPProCo ;
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected long AV31CEProCodBar ;
		/// <summary>
		/// Customer code as last loaded; btn_enter and btn_delete compare it with A511CRCliCod to
		/// detect a key typed but not yet read.
		/// </summary>
		protected long Z511CRCliCod ;
		protected long Z5352CRCxPProCo ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A502CRCliDes ;
		protected String Z502CRCliDes ;
		protected String A5353CRCxPProDe ;
		protected String A5354CRCxPProPe ;
		protected String AV23CMEmpNomFa ;
		protected String AV18UsuNom ;
		/// <summary>
		/// Saves Gx_mode while the row routines switch to other modes, so it can be restored
		/// afterwards.
		/// </summary>
		protected String sMode314 ;
		protected String AV51Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV53Pgmdesc ;
		protected String AV34OK ;
		/// <summary>
		/// Fixed 100-element string arrays, passed by reference to wmodelo4 and replaced by the
		/// arrays it returns.
		/// </summary>
		protected String[] AV36Programa_Autoridade ;
		protected String[] AV37V_Eventos ;
		protected String sMode18 ;
		protected String oldMode ;
		protected String Z5353CRCxPProDe ;
		protected String Z5354CRCxPProPe ;
		protected DateTime AV33CROrcDtaHor ;
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime Z3176CRCliDtaNs ;
		protected DateTime A4241CRCxPDtaVc ;
		protected DateTime A4243CRCxPDtaUl ;
		protected DateTime Z4241CRCxPDtaVc ;
		protected DateTime Z4243CRCxPDtaUl ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set before cleanup by the start-up and F1 events so GXExit knows the form is already
		/// closing.
		/// </summary>
		protected bool returnInSub ;
		protected bool n5353CRCxPProDe ;
		protected bool n5354CRCxPProPe ;
		protected bool n511CRCliCod ;
		protected bool subGridelement1_mustRepaint ;
		protected String AV54Logotipo_GXI ;
		protected String AV32Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected short aP4_V1 ;
		protected String aP5_UsuNom ;
		protected GXPanel GXPanel1;
		protected GUIObjectLong edtCRCliCod;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCRCliDes;
		protected GXSubfileTRN subGridelement1;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtf4;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// The grid element currently loaded into or written from the A fields. Most routines
		/// replace this reference, so a routine that must keep it, such as loadToBuffer29, saves
		/// and restores it.
		/// </summary>
		protected subttcr21a__gridelement1 subttcr21a__gridelement1 ;
		/// <summary>
		/// Runs the numbered cursors defined in ttcr21a__default and fills the result arrays
		/// registered for each cursor index in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T00872_A5353CRCxPProDe ;
		protected bool[] T00872_n5353CRCxPProDe ;
		protected String[] T00872_A5354CRCxPProPe ;
		protected bool[] T00872_n5354CRCxPProPe ;
		/// <summary>
		/// Argument array reused for every external call. Results are read from it only when its
		/// length is unchanged.
		/// </summary>
		protected Object[] args ;
		protected short[] T00877_A3207CRCliMesNs ;
		protected short[] T00877_A3208CRCliDiaNs ;
		protected long[] T00877_A511CRCliCod ;
		protected bool[] T00877_n511CRCliCod ;
		protected DateTime[] T00877_A3176CRCliDtaNs ;
		protected String[] T00877_A502CRCliDes ;
		protected short[] T00877_A25CMEmpCod ;
		protected short[] T00878_A25CMEmpCod ;
		protected long[] T00878_A511CRCliCod ;
		protected bool[] T00878_n511CRCliCod ;
		protected short[] T00876_A3207CRCliMesNs ;
		protected short[] T00876_A3208CRCliDiaNs ;
		protected long[] T00876_A511CRCliCod ;
		protected bool[] T00876_n511CRCliCod ;
		protected DateTime[] T00876_A3176CRCliDtaNs ;
		protected String[] T00876_A502CRCliDes ;
		protected short[] T00876_A25CMEmpCod ;
		protected short[] T00879_A25CMEmpCod ;
		protected long[] T00879_A511CRCliCod ;
		protected bool[] T00879_n511CRCliCod ;
		protected short[] T008710_A25CMEmpCod ;
		protected long[] T008710_A511CRCliCod ;
		protected bool[] T008710_n511CRCliCod ;
		protected short[] T00875_A3207CRCliMesNs ;
		protected short[] T00875_A3208CRCliDiaNs ;
		protected long[] T00875_A511CRCliCod ;
		protected bool[] T00875_n511CRCliCod ;
		protected DateTime[] T00875_A3176CRCliDtaNs ;
		protected String[] T00875_A502CRCliDes ;
		protected short[] T00875_A25CMEmpCod ;
		protected short[] T008714_A25CMEmpCod ;
		protected long[] T008714_A511CRCliCod ;
		protected bool[] T008714_n511CRCliCod ;
		protected DateTime[] T008714_A3759CRTm1Dta ;
		protected String[] T008714_A3760CRTm1Tip ;
		protected long[] T008714_A8257CRTm1SeqLc ;
		protected short[] T008715_A25CMEmpCod ;
		protected long[] T008715_A511CRCliCod ;
		protected bool[] T008715_n511CRCliCod ;
		protected DateTime[] T008715_A5216SDMA1Dta ;
		protected short[] T008716_A25CMEmpCod ;
		protected short[] T008716_A26CMFilCod ;
		protected long[] T008716_A4134CENFCSeq ;
		protected short[] T008717_A25CMEmpCod ;
		protected long[] T008717_A511CRCliCod ;
		protected bool[] T008717_n511CRCliCod ;
		protected short[] T008717_A3962CRClVSeq ;
		protected short[] T008718_A25CMEmpCod ;
		protected long[] T008718_A3665CRHCl1CliC ;
		protected short[] T008719_A25CMEmpCod ;
		protected long[] T008719_A511CRCliCod ;
		protected bool[] T008719_n511CRCliCod ;
		protected DateTime[] T008719_A3631CRCre1Dta ;
		protected short[] T008720_A25CMEmpCod ;
		protected long[] T008720_A511CRCliCod ;
		protected bool[] T008720_n511CRCliCod ;
		protected int[] T008720_A3375CRCLG1AnoM ;
		protected short[] T008721_A25CMEmpCod ;
		protected long[] T008721_A511CRCliCod ;
		protected bool[] T008721_n511CRCliCod ;
		protected String[] T008721_A3359CRCEnTip ;
		protected short[] T008722_A25CMEmpCod ;
		protected long[] T008722_A511CRCliCod ;
		protected bool[] T008722_n511CRCliCod ;
		protected String[] T008722_A3338CRDepNom ;
		protected short[] T008723_A25CMEmpCod ;
		protected long[] T008723_A511CRCliCod ;
		protected bool[] T008723_n511CRCliCod ;
		protected short[] T008723_A3310CRCrtCod ;
		protected short[] T008724_A25CMEmpCod ;
		protected short[] T008724_A26CMFilCod ;
		protected long[] T008724_A511CRCliCod ;
		protected bool[] T008724_n511CRCliCod ;
		protected DateTime[] T008724_A3309CRClODta ;
		protected short[] T008725_A25CMEmpCod ;
		protected long[] T008725_A511CRCliCod ;
		protected bool[] T008725_n511CRCliCod ;
		protected decimal[] T008725_A2815CRCLDIte ;
		protected short[] T008726_A25CMEmpCod ;
		protected short[] T008726_A26CMFilCod ;
		protected DateTime[] T008726_A2802CRMovDta ;
		protected int[] T008726_A2803CRMovSeq ;
		protected short[] T008727_A25CMEmpCod ;
		protected long[] T008727_A511CRCliCod ;
		protected bool[] T008727_n511CRCliCod ;
		protected short[] T008727_A1749CRCltSeq ;
		protected short[] T008727_A1746CMOTeCod ;
		protected short[] T008728_A25CMEmpCod ;
		protected long[] T008728_A511CRCliCod ;
		protected bool[] T008728_n511CRCliCod ;
		protected long[] T008728_A512CEPecProCo ;
		protected long[] T00874_A511CRCliCod ;
		protected bool[] T00874_n511CRCliCod ;
		protected long[] T00874_A5352CRCxPProCo ;
		protected short[] T00874_A4244CRCxPFilCo ;
		protected DateTime[] T00874_A4241CRCxPDtaVc ;
		protected short[] T00874_A4242CRCXPQtdDi ;
		protected DateTime[] T00874_A4243CRCxPDtaUl ;
		protected short[] T00874_A25CMEmpCod ;
		protected short[] T008729_A25CMEmpCod ;
		protected long[] T008729_A511CRCliCod ;
		protected bool[] T008729_n511CRCliCod ;
		protected long[] T008730_A424CEProCod ;
		protected long[] T008730_A511CRCliCod ;
		protected bool[] T008730_n511CRCliCod ;
		protected long[] T008730_A5352CRCxPProCo ;
		protected short[] T008730_A4244CRCxPFilCo ;
		protected DateTime[] T008730_A4241CRCxPDtaVc ;
		protected short[] T008730_A4242CRCXPQtdDi ;
		protected DateTime[] T008730_A4243CRCxPDtaUl ;
		protected short[] T008730_A25CMEmpCod ;
		protected String[] T008730_A5353CRCxPProDe ;
		protected bool[] T008730_n5353CRCxPProDe ;
		protected String[] T008730_A5354CRCxPProPe ;
		protected bool[] T008730_n5354CRCxPProPe ;
		protected short[] T008731_A25CMEmpCod ;
		protected long[] T008731_A511CRCliCod ;
		protected bool[] T008731_n511CRCliCod ;
		protected long[] T008731_A5352CRCxPProCo ;
		protected long[] T00873_A511CRCliCod ;
		protected bool[] T00873_n511CRCliCod ;
		protected long[] T00873_A5352CRCxPProCo ;
		protected short[] T00873_A4244CRCxPFilCo ;
		protected DateTime[] T00873_A4241CRCxPDtaVc ;
		protected short[] T00873_A4242CRCXPQtdDi ;
		protected DateTime[] T00873_A4243CRCxPDtaUl ;
		protected short[] T00873_A25CMEmpCod ;
		protected String[] T008735_A5353CRCxPProDe ;
		protected bool[] T008735_n5353CRCxPProDe ;
		protected String[] T008735_A5354CRCxPProPe ;
		protected bool[] T008735_n5354CRCxPProPe ;
		protected short[] T008736_A25CMEmpCod ;
		protected long[] T008736_A511CRCliCod ;
		protected bool[] T008736_n511CRCliCod ;
		protected long[] T008736_A5352CRCxPProCo ;
	}

}
