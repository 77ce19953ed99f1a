/*
 * A modal Windows form that keeps one header record per company code A25CMEmpCod, branch code
 * A26CMFilCod and A4970PDRprCod. Each header carries a name, a status and a running total,
 * A4967PDRprTotPr, and has child rows shown in the grid subGrd_1, each keyed by A4971PDRCoCod and
 * holding a percentage, A4969PDPCRPrc. The total is kept by adding and subtracting each row's
 * change in percentage. Every change is measured against saved old values (O-prefixed fields) and
 * snapshots of them (X-prefixed fields). Buttons, keys and focus changes reach btn_enter,
 * btn_delete and the Valid_* methods. Saves go through Insert/Update/delete, then the grid-level
 * ProcessLevel9G277, then EndLevel9G277, which commits or rolls back. All database work goes
 * through the pr_default provider by cursor index.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fields come in families per value. A-prefixed fields are the working values. Z-prefixed
	/// fields are the values last read from the database and are compared by the
	/// optimistic-concurrency checks and the key checks in btn_enter and btn_delete. O-prefixed
	/// fields are the baseline used by the total formulas. X-prefixed fields hold the O value as
	/// loaded, so a save can restart from it. Gx_mode holds "INS", "UPD", "DLT" or "DSP", and most
	/// methods branch on it.
	/// </summary>
	public class ttpd02a : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program. It builds its own GxContext and loads the
		/// data stores itself. It sets IsMain, so cleanup closes the connections when the form
		/// ends.
		/// </summary>
		public ttpd02a( int hnd , ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with a shared context. IsMain is false, so
		/// cleanup leaves the caller's connections open. The base gets handle -1 and no
		/// ModelContext.
		/// </summary>
		public ttpd02a( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the caller's handle and
		/// ModelContext to the base class.
		/// </summary>
		public ttpd02a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the header's non-key values. The order of the total lines matters: A becomes 0, O
		/// copies it, X copies O, and O is zeroed again, so O and X both end at 0. Clearing the Z
		/// name and status makes isModified compare against empty text.
		/// </summary>
		protected void InitializeNonKey9G277( )
		{
			A4966PDRprNom = "";
			A4967PDRprTotPr = 0;
			n4967PDRprTotPr = false;
			A4968PDRprSts = "";
			O4967PDRprTotPr = A4967PDRprTotPr;
			n4967PDRprTotPr = false;
			X4967PDRprTotPr = O4967PDRprTotPr;
			O4967PDRprTotPr = 0;
			Z4966PDRprNom = "";
			Z4968PDRprSts = "";
		}

		/// <summary>
		/// Prepares a fresh header for insertion. The key and its K copy are set to 0, and
		/// geteqAfterKey is set to 1 so the next exit from the key field runs a lookup even if the
		/// user keeps the same value. clear() empties the grid. The last line puts X back in step
		/// with O, which is 0 at this point.
		/// </summary>
		protected void InitAll9G277( )
		{
			A4970PDRprCod = 0;
			K4970PDRprCod = A4970PDRprCod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey9G277( ) ;
			X4967PDRprTotPr = O4967PDRprTotPr;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Row counterpart of InitializeNonKey9G277. It clears the row name and percentage and ends
		/// with O, X and Z all at 0. A new row then adds its whole percentage in the total
		/// formulas: total + pct - 0.
		/// </summary>
		protected void InitializeNonKey9G278( )
		{
			A4972PDRCoNom = "";
			A4969PDPCRPrc = 0;
			O4969PDPCRPrc = A4969PDPCRPrc;
			X4969PDPCRPrc = O4969PDPCRPrc;
			O4969PDPCRPrc = 0;
			Z4969PDPCRPrc = 0;
		}

		/// <summary>
		/// Blank grid row. The row key and its K copy become 0, and geteqAfterKey278 = 1 forces
		/// Valid_Pdrcocod to look the code up on the next exit from column 0, even if it is
		/// unchanged.
		/// </summary>
		protected void InitAll9G278( )
		{
			A4971PDRCoCod = 0;
			K4971PDRCoCod = A4971PDRCoCod;
			geteqAfterKey278 = 1;
			InitializeNonKey9G278( ) ;
			X4969PDPCRPrc = O4969PDPCRPrc;
		}

		protected void StandaloneModalInsert9G278( )
		{
		}

		protected void ResetCaption9G0( )
		{
		}

		/// <summary>
		/// Startup sequence run from GXStart. standaloneStartupServer puts the form in "INS" mode
		/// with its defaults; the two hooks that follow have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}
		/// <summary>
		/// This override and the ones after it return fixed form properties that the base class
		/// reads: object name, window title, position, size, help page, colours and window buttons.
		/// </summary>
		public override string getObjectName()
		{
			return "TTPD02A";
		}

		public override string getFrmTitle()
		{
			return "Representadas";
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Width and height must match the 794 x 494 panel built in screen(); change them together.
		/// </summary>
		public override int getFrmWidth()
		{
			return 794;
		}

		public override int getFrmHeight()
		{
			return 494;
		}

		public override String getHelpId()
		{
			return "HLP_TTPD02A.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal. execute therefore returns only after the form has closed, and then copies
		/// the fields back into the ref arguments.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false ;
		}

		/// <summary>
		/// Entry point for callers. The four ref values are copied into fields, the form runs, and
		/// the fields are copied back. A25CMEmpCod and A26CMFilCod are key parts passed to almost
		/// every cursor. AV8CMEmpNomFa and AV7UsuNom can be replaced by helper programs in E119G2
		/// and E129G2, so the caller may get different values back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Hands control to the base class through start(). GXStart, the event handlers and cleanup
		/// all run while this form is open.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Builds every control on one 794 x 494 panel. Each edit registers this form as focus
		/// listener, so leaving a field reaches focusEventDispatch and updateAttributes. Each
		/// button registers as action listener and reaches actionEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 794, 494);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key edit with picture "Z9", which shows two digits. Valid_Pdrprcod and
			// CheckExtendedTable9G277 reject 0, so values from 1 to 99 are usable.
			edtPDRprCod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 191, 105, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 191, 105, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4970PDRprCod");
			((GXEdit) edtPDRprCod.getGXComponent()).setAlignment(1);
			edtPDRprCod.addFocusListener(this);
			edtPDRprCod.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 12), 148, 17, 266, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148, 17, 266, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 12), false, "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(0);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtPDRprNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 249, 105, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 249, 105, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4966PDRprNom");
			((GXEdit) edtPDRprNom.getGXComponent()).setAlignment(0);
			edtPDRprNom.addFocusListener(this);
			edtPDRprNom.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			// The grid has three columns in a fixed order. Column 0 is the row code, column 1 the
			// name and column 2 the percentage, with picture "ZZ9.99" for values up to 999.99.
			// focusEventDispatch, promptHandler, getNoaccept_flow28 and DisableAttributes9G278 all
			// refer to columns by these indexes, so reordering them breaks those methods. Grid
			// callbacks go through TTPD02A_flow28.
			addSubfile(subGrd_1 = new GXSubfileTRN(new TTPD02A_flow28(this), new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4971PDRCoCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4972PDRCoNom"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4969PDPCRPrc"), "% Comissão", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 13, 18, GXPanel1, 98, 142, 472, 262, 18));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// The total edit. Its value is recalculated from the rows by the Valid_Pdpcrprc and
			// CheckExtendedTable formulas. updateAttributes can also copy a typed value into
			// A4967PDRprTotPr.
			edtPDRprTotPr = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 543, 429, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 543, 429, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4967PDRprTotPr");
			((GXEdit) edtPDRprTotPr.getGXComponent()).setAlignment(1);
			edtPDRprTotPr.addFocusListener(this);
			edtPDRprTotPr.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			// The footer edits show the company, branch, user, the AV11V1 value, the program name
			// and the date. standaloneNotModal disables all of these except the date.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 473, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 473, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 473, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 473, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 473, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 473, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 473, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 473, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 699, 473, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 699, 473, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 474, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 474, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTPD02A.htm");
			// Image buttons take their bitmaps from theme lookups. Clicks on all of them arrive in
			// actionEventDispatch. There, cancel closes the form, enter saves, delete deletes, and
			// help runs E129G2.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 723 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 423 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 516 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 686 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Tiny 5 x 5 buttons with mnemonics &D, &X, &S and &A repeat the toolbar actions.
			// actionEventDispatch maps D to delete, X to close, S to save and A to E129G2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 391 , 479 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 404 , 479 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 414 , 479 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 425 , 479 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 0, 1, 140, 56);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Representada" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 105 , 109 , 79 , 13 ) ;
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "(F4)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 220 , 109 , 22 , 13 ) ;
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Total Comissão Paga" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 415 , 434 , 119 , 13 ) ;
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 475 , 48 , 13 ) ;
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 475 , 26 , 13 ) ;
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 202 , 475 , 43 , 13 ) ;
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 475 , 50 , 13 ) ;
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 639 , 475 , 53 , 13 ) ;
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, (short)1, 63, 87, 529, 339, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (short)2, 2, 469, 791, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (short)2, 2, 0, 791, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Adds a "BROWSE" context action to grid column 0. contextItemDispatch sends it to
			// promptHandler, which opens the row-code prompt.
			subGrd_1.getColumn(0).addContextAction(this, "BROWSE", (context.GetMessage( "GXM_toolbrowsedata", "")) );
			// Sets the list of focusable controls for the focus manager, starting with the key
			// edit that setFocusFirst also targets.
			focusManager.setControlList(new IFocusableControl[] {edtPDRprCod, edtavCmempnomfa, edtPDRprNom, subGrd_1, edtPDRprTotPr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtPDRprCod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears the header values and replaces the grid contents with an empty load. startLoad
		/// and endLoad bracket the reload, and a new buffer element is created in between.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9G277( ) ;
			subGrd_1.startLoad();
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs after a save or delete. trnEnded is set only by EndLevel9G277 on a commit, so
		/// nothing happens after a rollback. After a successful insert, Gx_mode is still "INS", so
		/// the header and grid are reset for the next entry. After an update, the reloaded record
		/// stays on screen.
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
						InitAll9G277( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns the form into view-only mode. It disables the save and delete buttons, their
		/// mnemonic buttons and every header edit through DisableAttributes9G277.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttButtonelement4.setGXEnabled( 0 );
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttButtonelement4.setGXEnabled( 0 );
			this.bttBtn_enter1.setGXEnabled( 0 );
			this.bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes9G277( ) ;
		}

		/// <summary>
		/// Sets the enter button's image and tooltip from the form's state. When IsConfirmed is 1
		/// with no error, a status message asks for confirmation (a delete confirmation in "DLT")
		/// and the button shows the confirm caption. Otherwise the caption follows Gx_mode. "DSP"
		/// matches no branch and leaves the button unchanged.
		/// </summary>
		public override void set_caption()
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
				this.bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				this.bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
					this.bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
						this.bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
							this.bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Hook for array refreshes; both branches are empty. E129G2 calls it after clearing each
		/// element.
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
		/// Adds one grid element built from the current row values. tmp saves and restores the
		/// shared subttpd02a__grd_1 reference, because variablesToSubfile28 writes into whatever
		/// that field points to and getByPrimaryKey keeps using it after each added row.
		/// </summary>
		public void loadToBuffer28( )
		{
			subttpd02a__grd_1 tmp;
			tmp = subttpd02a__grd_1;
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			variablesToSubfile28();
			subGrd_1.addElement(subttpd02a__grd_1);
			subttpd02a__grd_1 = tmp;
		}

		public bool isLoadAtStartup_flow28( )
		{
			return false ;
		}

		public void autoRefresh_flow28( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow28( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow28( )
		{
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Called by the grid when it needs a new line. It reads the last existing line into the
		/// row fields, then InitAll9G278 blanks them. The new element is built with Gx_mode
		/// temporarily "INS", and the caller's mode is restored before the element is returned.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				subttpd02a__grd_1 = (subttpd02a__grd_1) subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables28();
			}
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			InitAll9G278( ) ;
			sMode278 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModal9G278( ) ;
			Gx_mode = sMode278 ;
			variablesToSubfile28();
			return subttpd02a__grd_1 ;
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a cell is read-only. Column 0 is locked for rows whose own mode is "UPD"
		/// or "DLT", so a stored row cannot get a new code. Other columns are read-only only when
		/// disabled. Example: a row loaded from the database is in "UPD", so its code is locked and
		/// its percentage stays editable.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String localMode ;
			subttpd02a__grd_1 localElement ;
			localMode = element.getMode();
			localElement = (subttpd02a__grd_1) element;
			if ( col == 0 )
			{
				return ( ( StringUtil.StrCmp(localMode, "UPD") == 0 ) || ( StringUtil.StrCmp(localMode, "DLT") == 0 ) );
			}
			else
			{
				return ( ! enabled );
			}
		}

		public void refresh_flow28( )
		{
		}

		/// <summary>
		/// Saves through btn_enter, then refreshes the controls and caption unless the form has
		/// closed. actionEventDispatch also calls this when the grid raises an action.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// First event after the form opens. It sets up "INS" mode defaults, shows the values, then
		/// runs E119G2, which may close the form at once.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E119G2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error left by the last step, such as a field validation that
		/// failed on exit, and AnyError is cleared for this action. Every button except cancel and
		/// X does nothing while lastAnyError is not 0, so a save cannot run right after a failed
		/// validation. Cancel and X close the form only if canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					{
						cleanup();
						return  ;} 
				}
			}
			else
			{
				if (bttButtonelement3.isEventSource(eventSource)) {
					if ( canCleanup() )
					{
						{
							cleanup();
							return  ;} 
					}
				}
				else
				{
					if (bttBtn_help1.isEventSource(eventSource)) {
						if (lastAnyError != 0)
						{
							return  ;
						}
						E129G2 ();
						if (!cleanedUp)
						{
							VariablesToControls();
						}
					}
					else
					{
						if (bttBtn_delete.isEventSource(eventSource)) {
							if (lastAnyError != 0)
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
						else
						{
							if (bttBtn_enter1.isEventSource(eventSource)) {
								if (lastAnyError != 0)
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
							else
							{
								if (bttButtonelement1.isEventSource(eventSource)) {
									if (lastAnyError != 0)
									{
										return  ;
									}
									E129G2 ();
									if (!cleanedUp)
									{
										VariablesToControls();
									}
								}
								else
								{
									if (bttButtonelement2.isEventSource(eventSource)) {
										if (lastAnyError != 0)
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
									else
									{
										if (bttButtonelement4.isEventSource(eventSource)) {
											if (lastAnyError != 0)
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
										else
										{
											if (subGrd_1.isEventSource(eventSource)) {
												GXEnter();
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Passes the cursor of the control that raised the event to setGXCursor. Only the edits
		/// listed here are handled.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtPDRprTotPr.isEventSource(eventSource)) {
				setGXCursor( edtPDRprTotPr.getGXCursor() );
				return;
			}
			if (edtPDRprTotPr.isEventSource(eventSource)) {
				setGXCursor( edtPDRprTotPr.getGXCursor() );
				return;
			}
			if (edtPDRprNom.isEventSource(eventSource)) {
				setGXCursor( edtPDRprNom.getGXCursor() );
				return;
			}
			if (edtPDRprNom.isEventSource(eventSource)) {
				setGXCursor( edtPDRprNom.getGXCursor() );
				return;
			}
			if (edtPDRprCod.isEventSource(eventSource)) {
				setGXCursor( edtPDRprCod.getGXCursor() );
				return;
			}
			if (edtPDRprCod.isEventSource(eventSource)) {
				setGXCursor( edtPDRprCod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so each validation starts clean. The result is what
		/// actionEventDispatch later reads as lastAnyError. For grid columns, the current line is
		/// cloned and its values loaded. Gx_mode is temporarily set to that row's own mode, so the
		/// total formulas use "INS", "UPD" or "DLT" for that row, and the parent mode is restored
		/// after. Deleted rows and column 1 are not validated.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtPDRprCod.isEventSource(eventSource)) {
				Valid_Pdrprcod();
				return;
			}
			if (edtPDRprNom.isEventSource(eventSource)) {
				Valid_Pdrprnom();
				return;
			}
			if (subGrd_1.getColumn(2).isEventSource(eventSource)) {
				subttpd02a__grd_1 = (subttpd02a__grd_1) subGrd_1.cloneCurrentElement();
				if ( subttpd02a__grd_1.isDeleted() == 0 )
				{
					subfileToVariables28();
					sMode278 = Gx_mode;
					Gx_mode = subttpd02a__grd_1.getTrnMode();
					Valid_Pdpcrprc();
					Gx_mode = sMode278;
				}
				return;
			}
			if (subGrd_1.getColumn(0).isEventSource(eventSource)) {
				subttpd02a__grd_1 = (subttpd02a__grd_1) subGrd_1.cloneCurrentElement();
				if ( subttpd02a__grd_1.isDeleted() == 0 )
				{
					subfileToVariables28();
					sMode278 = Gx_mode;
					Gx_mode = subttpd02a__grd_1.getTrnMode();
					Valid_Pdrcocod();
					Gx_mode = sMode278;
				}
				return;
			}
		}

		/// <summary>
		/// Copies an edited control's value into its field as soon as the control reports a change.
		/// The key edit's value is cast to short.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV11V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV20Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtPDRprTotPr.isEventSource(eventSource)) {
				A4967PDRprTotPr = edtPDRprTotPr.getValue();
				return;
			}
			if (edtPDRprTotPr.isEventSource(eventSource)) {
				A4967PDRprTotPr = edtPDRprTotPr.getValue();
				return;
			}
			if (edtPDRprNom.isEventSource(eventSource)) {
				A4966PDRprNom = edtPDRprNom.getValue();
				return;
			}
			if (edtPDRprNom.isEventSource(eventSource)) {
				A4966PDRprNom = edtPDRprNom.getValue();
				return;
			}
			if (edtPDRprCod.isEventSource(eventSource)) {
				A4970PDRprCod = (short)(edtPDRprCod.getValue());
				return;
			}
			if (edtPDRprCod.isEventSource(eventSource)) {
				A4970PDRprCod = (short)(edtPDRprCod.getValue());
				return;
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
		/// F4 runs E139G2, the code search, matching the "(F4)" label next to the key field. F1
		/// closes the form through E149G2, and F13 runs E129G2. The Enter trigger saves, and the
		/// client's prompt key opens promptHandler. The method returns true when it handled the
		/// key, false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E139G2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E149G2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E129G2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared here because this save path does not pass through
				// actionEventDispatch, which normally clears it.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler( eventSource );
			}
			return false;
		}

		/// <summary>
		/// Only "BROWSE" is handled, and it comes from grid column 0's context menu. Other actions
		/// return false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler( eventSource ) ;
			}
			return false;
		}

		/// <summary>
		/// True only when the key edit's displayed value differs from A4970PDRprCod, meaning the
		/// user typed a key that has not been validated yet.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtPDRprCod.isEventSource(eventSource) && ( A4970PDRprCod != edtPDRprCod.getValue() ))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Body changes are a total or name edit that differs from its field, or any event from a
		/// grid element.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtPDRprTotPr.isEventSource(eventSource) && ( A4967PDRprTotPr != edtPDRprTotPr.getValue() ))
			{
				return true;
			}
			if (edtPDRprNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A4966PDRprNom, edtPDRprNom.getValue()) != 0 ))
			{
				return true;
			}
			if (subGrd_1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption9G0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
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

		/// <summary>
		/// Works only for grid column 0, and only while that column is enabled. eventLevelContext
		/// loads the screen and the current line into fields, the prompt writes into A4971PDRCoCod,
		/// and eventLevelResetContext writes the line back to the grid.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if (subGrd_1.getColumn(0).isEventSource(eventSource) && (subGrd_1.getColumn(0).isEnabled()))
			{
				eventLevelContext();
				prompt_4971_278( ) ;
				eventLevelResetContext();
				return true;
			}
			return false;
		}

		/// <summary>
		/// When a grid line is removed, its values are loaded and validate_on_delete278 takes its
		/// percentage out of the on-screen total.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if (subGrd_1.isEventSource(eventSource))
			{
				subttpd02a__grd_1 = (subttpd02a__grd_1) subGrd_1.getCurrentElement();
				subfileToVariables28();
				validate_on_delete278() ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Each grid element keeps its own copies of the row's current, O, X (stored as OO) and Z
		/// percentage, so every row has its own baseline. This method and subfileToVariables28 must
		/// list the same fields. A new row field needs to be added to both.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			subttpd02a__grd_1.setPDRCoCod(A4971PDRCoCod);
			subttpd02a__grd_1.setPDRCoNom(A4972PDRCoNom);
			subttpd02a__grd_1.setPDPCRPrc(A4969PDPCRPrc);
			subttpd02a__grd_1.setOPDPCRPrc(O4969PDPCRPrc );
			subttpd02a__grd_1.setOOPDPCRPrc(X4969PDPCRPrc );
			subttpd02a__grd_1.setZPDPCRPrc(Z4969PDPCRPrc );
		}

		protected void subfileToVariables28( )
		{
			A4971PDRCoCod = subttpd02a__grd_1.getPDRCoCod();
			A4972PDRCoNom = subttpd02a__grd_1.getPDRCoNom();
			A4969PDPCRPrc = subttpd02a__grd_1.getPDPCRPrc();
			O4969PDPCRPrc = subttpd02a__grd_1.getOPDPCRPrc() ;
			X4969PDPCRPrc = subttpd02a__grd_1.getOOPDPCRPrc() ;
			Z4969PDPCRPrc = subttpd02a__grd_1.getZPDPCRPrc() ;
		}

		/// <summary>
		/// Shows the field values in the edits. It does nothing once cleanedUp is set.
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
			edtavV1.setValue(AV11V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV20Pgmname);
			edtPDRprTotPr.setValue(A4967PDRprTotPr);
			edtPDRprNom.setValue(A4966PDRprNom);
			edtPDRprCod.setValue(A4970PDRprCod);
		}

		/// <summary>
		/// Reads every edit into its field and writes the value back to the control.
		/// n4967PDRprTotPr is set false, so the total is treated as a present value once it has
		/// been read from the screen.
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
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue(AV11V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV20Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV20Pgmname);
			A4967PDRprTotPr = edtPDRprTotPr.getValue();
			edtPDRprTotPr.setValue(A4967PDRprTotPr);
			n4967PDRprTotPr = false;
			A4966PDRprNom = edtPDRprNom.getValue();
			edtPDRprNom.setValue(A4966PDRprNom);
			A4970PDRprCod = (short)(edtPDRprCod.getValue());
			edtPDRprCod.setValue((long)(A4970PDRprCod));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares fields for an event that acts on the current grid line. It reads the screen,
		/// takes the current element if the grid has a valid one or a blank one otherwise, and
		/// loads that line's values. eventLevelResetContext is its counterpart and writes them
		/// back.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGrd_1.inValidElement ( ) )
			{
				subttpd02a__grd_1 = (subttpd02a__grd_1 )subGrd_1.getCurrentElement();
			}
			else
			{
				subttpd02a__grd_1 = new subttpd02a__grd_1();
			}
			subfileToVariables28();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGrd_1.refreshLineValue(subttpd02a__grd_1);
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement ( ) )
			{
				subttpd02a__grd_1 = (subttpd02a__grd_1 )subGrd_1.getCurrentElement();
			}
			else
			{
				subttpd02a__grd_1 = new subttpd02a__grd_1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Runs gx07r2w with the company and branch, and it returns the chosen row code in
		/// A4971PDRCoCod. Outside a grid load, the code is written into the current line and the
		/// grid is repainted. The matching name is filled in later by Valid_Pdrcocod when focus
		/// leaves column 0.
		/// </summary>
		protected void prompt_4971_278( )
		{
			new gx07r2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out  A4971PDRCoCod) ;
			if ( ! subGrd_1.isLoading() )
			{
				((subttpd02a__grd_1) subGrd_1.getCurrentElement()).setPDRCoCod(A4971PDRCoCod);
				subGrd_1.refreshLineValue((GXSubfileElement)subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( subGrd_1_mustRepaint )
			{
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			ResetCaption9G0( ) ;
		}

		/// <summary>
		/// Runs only when the key differs from its K copy or geteqAfterKey forces a check. Example:
		/// K is 3 and the user types 5, so with no error getEqualNoModal chooses "INS" or "UPD" and
		/// loads the record and its grid. Cursor 0 then reads the stored total, using 0 if nothing
		/// is found.
		/// </summary>
		protected void Valid_Pdrprcod( )
		{
			if ( ( A4970PDRprCod != K4970PDRprCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4970PDRprCod = A4970PDRprCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				/* Using cursor T009G3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A4967PDRprTotPr = T009G3_A4967PDRprTotPr[0];
					n4967PDRprTotPr = T009G3_n4967PDRprTotPr[0];
				}
				else
				{
					A4967PDRprTotPr = 0;
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				pr_default.close(0);
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				// The key must be positive, so 0 shows a message box and sends focus back to the
				// key field.
				if ( ! ( ( A4970PDRprCod > 0 ) ) )
				{
					GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
					AnyError = 1;
					setNextFocus( ((IFocusableControl)edtPDRprCod) );
					setFocusNext( );
				}
				pr_default.close(0);
				// After an error, geteqAfterKey stays 1, so leaving the field again revalidates it
				// even if the value is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The total just read becomes the baseline for later grid edits. IsConfirmed is
				// cleared, so any pending confirmation is dropped and set_caption shows the mode
				// caption again.
				O4967PDRprTotPr = A4967PDRprTotPr;
			}
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// RTrim makes a name made only of spaces count as empty, so "   " is rejected just like
		/// "".
		/// </summary>
		protected void Valid_Pdrprnom( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4966PDRprNom)) )
			{
				GXutil.msg( me(), "* E R R O * Nome Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtPDRprNom) ;
				setFocusNext( );
			}
		}

		/// <summary>
		/// Runs when the row code changed or geteqAfterKey278 forces it. Cursor 1 looks the code up
		/// within the same company and branch. If nothing is found, a message is shown and
		/// cancelSubfileMove keeps the user on the line. The name read is written into the current
		/// line unless the grid is loading.
		/// </summary>
		protected void Valid_Pdrcocod( )
		{
			if ( ( A4971PDRCoCod != K4971PDRCoCod ) || ( geteqAfterKey278 == 1 ) )
			{
				/* Using cursor T009G4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4971PDRCoCod});
				if ( (pr_default.getStatus(1) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Recebedores de Comissão'." );
					AnyError = 1;
					subGrd_1.cancelSubfileMove();
				}
				A4972PDRCoNom = T009G4_A4972PDRCoNom[0];
				pr_default.close(1);
				if ( ! subGrd_1.isLoading() )
				{
					((subttpd02a__grd_1) subGrd_1.getCurrentElement()).setPDRCoNom(A4972PDRCoNom);
					subGrd_1.refreshLineValue((GXSubfileElement)subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				pr_default.close(1);
				if ( AnyError == 0 )
				{
					geteqAfterKey278 = 0;
				}
				else
				{
					geteqAfterKey278 = 1;
				}
			}
		}

		/// <summary>
		/// Moves the total by this row's change in percentage, according to the row's mode. In
		/// "INS" and "UPD" the total becomes O total + new pct - O pct; in "DLT" it becomes O total
		/// - O pct. Example: O total 10.00, O pct 2.50, new pct 4.00 gives 11.50.
		/// </summary>
		protected void Valid_Pdpcrprc( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				n4967PDRprTotPr = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4967PDRprTotPr = (decimal)(O4967PDRprTotPr-O4969PDPCRPrc);
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
					}
				}
			}
			edtPDRprTotPr.setValue(A4967PDRprTotPr);
			reloadGridRow( ) ;
			// The row's O pct and the O total move to the new values, so editing the same row
			// again adds only the new difference. From 11.50, changing 4.00 to 3.00 gives 11.50 +
			// 3.00 - 4.00 = 10.50.
			O4969PDPCRPrc = A4969PDPCRPrc;
			((subttpd02a__grd_1) subGrd_1.getCurrentElement()).setOPDPCRPrc(O4969PDPCRPrc);
			O4967PDRprTotPr = A4967PDRprTotPr;
			n4967PDRprTotPr = false;
		}

		/// <summary>
		/// Gx_mode is forced to "DLT" before the branches, so only the "DLT" formula can run here:
		/// total = O total - O pct. Example: total 11.50 with a row O pct of 4.00 gives 7.50. The
		/// caller's mode is restored at the end.
		/// </summary>
		protected void validate_on_delete278( )
		{
			sMode278 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T009G4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4971PDRCoCod});
				A4972PDRCoNom = T009G4_A4972PDRCoNom[0];
				pr_default.close(1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc);
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A4967PDRprTotPr = (decimal)(O4967PDRprTotPr-O4969PDPCRPrc);
							edtPDRprTotPr.setValue(A4967PDRprTotPr);
							n4967PDRprTotPr = false;
						}
					}
				}
			}
			Gx_mode = sMode278;
		}

		/// <summary>
		/// Start event. It reads the form's height and width and calls evlavo68a with "C" and those
		/// two values. Results are read back only if args still has three elements. When the first
		/// returned value is positive, it is applied with setTop and the second with setLeft.
		/// </summary>
		protected void E119G2( )
		{
			eventNoLevelContext( ) ;
			AV17ALTURA = getHeight();
			AV18LARGURA = getWidth();
			args = new Object[] {("C"),(long)(AV17ALTURA),(long)(AV18LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(System.Convert.ToInt64(args[1]));
				AV18LARGURA = (long)(System.Convert.ToInt64(args[2]));
			}
			if ( AV17ALTURA > 0 )
			{
				setTop((int)(AV17ALTURA));
				setLeft((int)(AV18LARGURA));
			}
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue(AV9Ec);
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV10FilCod);
			// evlavo57a gets fourteen positional arguments and returns results in the same
			// positions. Indexes 0 to 5 and 11 to 13 are read back; the empty strings at 6 to 10
			// are not.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV20Pgmname,AV22Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV20Pgmname = (string)(args[4]);
				AV22Pgmdesc = (string)(args[5]);
				AV13OK = (string)(args[11]);
				AV11V1 = (short)(System.Convert.ToInt16(args[12]));
				AV7UsuNom = (string)(args[13]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			// A returned AV13OK of "N" closes the form, and returnInSub stops the rest of this
			// event. Any other value takes Gx_msg as the logo image path, keeps its URL form in
			// AV23Logotipo_GXI, then clears Gx_msg.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (returnInSub) return;
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Exit runs E159G2, which saves. returnInSub stops further work if an event has already
		/// closed the form.
		/// </summary>
		public override void GXExit( )
		{
			E159G2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the screen and the current grid line into fields, then saves with btn_enter.
		/// cleanup also runs this once, so closing the form attempts a save first.
		/// </summary>
		protected void E159G2( )
		{
			eventLevelContext( ) ;
			btn_enter();
		}

		/// <summary>
		/// F4 search. wce02u3 gets the context values and the current key, and its results are read
		/// back by position when args keeps five elements. The returned key goes into the key edit
		/// and focus returns there, so the chosen code is validated when the user leaves the field.
		/// </summary>
		protected void E139G2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A4970PDRprCod,AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				A4970PDRprCod = (short)(System.Convert.ToInt16(args[3]));
				AV7UsuNom = (string)(args[4]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtPDRprCod.setValue(A4970PDRprCod);
			edtavUsunom.setValue(AV7UsuNom);
			setFocus( edtPDRprCod );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 closes the form if canCleanup allows it. returnInSub then stops any further work.
		/// </summary>
		protected void E149G2( )
		{
			eventLevelContext( ) ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (returnInSub) return;
		}

		/// <summary>
		/// Clears both hundred-element arrays, then clears the first twenty-two event slots once
		/// more. wmodelo4 gets them along with the context values. When args keeps nine elements,
		/// both arrays are replaced by what comes back.
		/// </summary>
		protected void E129G2( )
		{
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
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV20Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				AV16V_Eventos = (string[])(args[3]);
				AV15Programa_Autoridade = (string[])(args[4]);
				AV20Pgmname = (string)(args[5]);
				AV14Evento_Retorno = (short)(System.Convert.ToInt16(args[6]));
				AV11V1 = (short)(System.Convert.ToInt16(args[7]));
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Sets insert defaults only when no error is pending, then sets the button caption.
		/// PreviousBitmap keeps the button image as it is at startup.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption();
			PreviousBitmap = this.bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Only the name is compared with its Z snapshot; changes to the total or the grid do not
		/// count here.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A4966PDRprNom, Z4966PDRprNom) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot used by the concurrency checks and the key checks. JID 10 or 0
		/// outside "INS" copies name and status from the T009G8 buffer filled by getByPrimaryKey;
		/// in "INS" it uses the current values. JID -10 copies every current value right after
		/// Load9G277.
		/// </summary>
		protected void ZM9G277( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4966PDRprNom = T009G8_A4966PDRprNom[0];
					Z4968PDRprSts = T009G8_A4968PDRprSts[0];
				}
				else
				{
					Z4966PDRprNom = A4966PDRprNom;
					Z4968PDRprSts = A4968PDRprSts;
				}
			}
			if ( GX_JID == -10 )
			{
				Z4970PDRprCod = A4970PDRprCod;
				Z4966PDRprNom = A4966PDRprNom;
				Z4968PDRprSts = A4968PDRprSts;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4967PDRprTotPr = A4967PDRprTotPr;
			}
		}

		/// <summary>
		/// Disables the context edits and sets today's date. Cursor 6 checks that the company and
		/// branch pair exists. If it does not, sanomodError is set, which suppresses later
		/// handleErrors calls and makes EndLevel9G277 roll back instead of commit.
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
			/* Using cursor T009G9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Sets the program name and description only in "INS" mode and only while Gx_BScreen is 0.
		/// CheckExtendedTable9G277 sets it to 1, so this block does nothing during save checks.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV22Pgmdesc = "Representadas";
				AV20Pgmname = "TTPD02A";
				edtavPgmname.setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Cursor 7 reads the whole header, including the total, and on a hit takes a full Z
		/// snapshot. OnLoadActions9G277 then makes the loaded total the O baseline, and X copies it
		/// so later saves can restart from it.
		/// </summary>
		protected void Load9G277( )
		{
			/* Using cursor T009G11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound277 = 1;
				A4966PDRprNom = T009G11_A4966PDRprNom[0];
				A4968PDRprSts = T009G11_A4968PDRprSts[0];
				A4967PDRprTotPr = T009G11_A4967PDRprTotPr[0];
				n4967PDRprTotPr = T009G11_n4967PDRprTotPr[0];
				ZM9G277( -10) ;
			}
			pr_default.close(7);
			OnLoadActions9G277( ) ;
			X4967PDRprTotPr = O4967PDRprTotPr;
		}

		protected void OnLoadActions9G277( )
		{
			O4967PDRprTotPr = A4967PDRprTotPr;
			n4967PDRprTotPr = false;
			AV22Pgmdesc = "Representadas";
			AV20Pgmname = "TTPD02A";
			edtavPgmname.setValue(AV20Pgmname);
		}

		/// <summary>
		/// Validation run before a header insert or update. The total baseline is reset to X, the
		/// total as loaded, and the stored total is read again through cursor 0 (0 if none is
		/// found). The key must be positive and the name not blank. Errors are pushed to the error
		/// list, not shown in message boxes as the Valid_* methods do.
		/// </summary>
		protected void CheckExtendedTable9G277( )
		{
			O4967PDRprTotPr = X4967PDRprTotPr;
			A4967PDRprTotPr = X4967PDRprTotPr;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Representadas";
			AV20Pgmname = "TTPD02A";
			edtavPgmname.setValue(AV20Pgmname);
			/* Using cursor T009G3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A4967PDRprTotPr = T009G3_A4967PDRprTotPr[0];
				n4967PDRprTotPr = T009G3_n4967PDRprTotPr[0];
			}
			else
			{
				A4967PDRprTotPr = 0;
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				n4967PDRprTotPr = false;
			}
			pr_default.close(0);
			if ( ! ( ( A4970PDRprCod > 0 ) ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( edtPDRprCod) ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4966PDRprNom)) )
			{
				pushError("* E R R O * Nome Inválido !!!");
				AnyError = 1;
				setNextFocus( edtPDRprNom) ;
			}
		}

		protected void CloseExtendedTableCursors9G277( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the full key exists and sets RcdFound277 to 1 or 0. No values are
		/// loaded.
		/// </summary>
		protected void GetKey9G277( )
		{
			/* Using cursor T009G12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound277 = 1;
			}
			else
			{
				RcdFound277 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Cursor 5 reads the header, and a hit also needs matching company and branch. On a hit,
		/// the Z snapshot is taken and Load9G277 runs in temporary "DSP" mode; an error during the
		/// load discards the record. On a miss, the non-key values are blanked. The grid is then
		/// rebuilt from the stored rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttpd02a__grd_1 tmp;
			/* Using cursor T009G8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			if ( (pr_default.getStatus(5) != 101) && ( T009G8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G8_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM9G277( 10) ;
				RcdFound277 = 1;
				A4970PDRprCod = T009G8_A4970PDRprCod[0];
				A4966PDRprNom = T009G8_A4966PDRprNom[0];
				A4968PDRprSts = T009G8_A4968PDRprSts[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4970PDRprCod = A4970PDRprCod;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9G277( ) ;
				if ( AnyError == 1 )
				{
					RcdFound277 = 0;
					InitializeNonKey9G277( ) ;
				}
				Gx_mode = sMode277;
			}
			else
			{
				RcdFound277 = 0;
				InitializeNonKey9G277( ) ;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode277;
			}
			K4970PDRprCod = A4970PDRprCod;
			pr_default.close(5);
			hasData = 0;
			subGrd_1.startLoad();
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			if ( RcdFound277 == 1 )
			{
				// Child rows are read in cursor 23 order. getByPrimaryKey9G278 loads each row in
				// "DSP" mode, so OnLoadActions9G278 leaves the total as it is. Each row's O pct
				// becomes its stored value before the row is added.
				ScanStart9G278( ) ;
				while ( RcdFound278 != 0 )
				{
					hasData = 1;
					getByPrimaryKey9G278( ) ;
					O4969PDPCRPrc = A4969PDPCRPrc;
					O4967PDRprTotPr = A4967PDRprTotPr;
					n4967PDRprTotPr = false;
					AddRow9G278( ) ;
					ScanNext9G278( ) ;
				}
				ScanEnd9G278( ) ;
			}
			// A fresh element, initialised in "INS" mode when no rows were found, is passed to
			// endLoad. tmp keeps the caller's buffer reference.
			tmp = subttpd02a__grd_1;
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			oldMode = Gx_mode;
			if (hasData == 0) Gx_mode = "INS";
			InitAll9G278( ) ;
			standaloneModal9G278( ) ;
			variablesToSubfile28();
			Gx_mode = oldMode;
			subGrd_1.endLoad(subttpd02a__grd_1);
			subttpd02a__grd_1 = tmp;
		}

		/// <summary>
		/// Picks "INS" or "UPD" from whether the key exists, then loads through getByPrimaryKey. A
		/// missing key still clears the form for entry.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9G277( ) ;
			if ( RcdFound277 == 0 )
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
		/// Sets RcdFound277 to 1 only when a following key is found. Rows with a smaller key in the
		/// same company and branch are skipped, and the first strictly greater one is taken.
		/// Example: current 5 and the cursor yields 3 then 7, so 3 is skipped and 7 becomes the
		/// key. Otherwise the key is left as it was.
		/// </summary>
		protected void move_next( )
		{
			RcdFound277 = 0;
			/* Using cursor T009G13 */
			pr_default.execute(9, new Object[] {A4970PDRprCod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T009G13_A4970PDRprCod[0] < A4970PDRprCod ) ) && ( T009G13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G13_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T009G13_A4970PDRprCod[0] > A4970PDRprCod ) ) && ( T009G13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G13_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4970PDRprCod = T009G13_A4970PDRprCod[0];
					RcdFound277 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next. Rows with a larger key are skipped, and the first strictly smaller
		/// one in the same company and branch is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound277 = 0;
			/* Using cursor T009G14 */
			pr_default.execute(10, new Object[] {A4970PDRprCod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T009G14_A4970PDRprCod[0] > A4970PDRprCod ) ) && ( T009G14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G14_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T009G14_A4970PDRprCod[0] < A4970PDRprCod ) ) && ( T009G14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G14_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4970PDRprCod = T009G14_A4970PDRprCod[0];
					RcdFound277 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// GetKey9G277 sets RcdFound277 first. An existing record is updated only when every key
		/// part matches the Z snapshot. Example: record 7 is loaded (Z = 7) and the user types 9,
		/// which exists, so the key goes back to 7 with GXM_getbeforeupd. A missing record is
		/// inserted, unless the mode is "UPD" with an unchanged key, which reports GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9G277( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before each save, the total baseline is reset to X, the value as loaded, so
				// processing the grid rows rebuilds the total from the stored figure.
				O4967PDRprTotPr = X4967PDRprTotPr;
				A4967PDRprTotPr = O4967PDRprTotPr;
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				n4967PDRprTotPr = false;
				setNextFocus( edtPDRprCod) ;
				Insert9G277( ) ;
			}
			else
			{
				if ( RcdFound277 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4970PDRprCod != Z4970PDRprCod ) )
					{
						A4970PDRprCod = Z4970PDRprCod;
						edtPDRprCod.setValue(A4970PDRprCod);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtPDRprCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						O4967PDRprTotPr = X4967PDRprTotPr;
						A4967PDRprTotPr = O4967PDRprTotPr;
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
						Update9G277( ) ;
						setNextFocus( edtPDRprCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4970PDRprCod != Z4970PDRprCod ) )
					{
						Gx_mode = "INS";
						O4967PDRprTotPr = X4967PDRprTotPr;
						A4967PDRprTotPr = O4967PDRprTotPr;
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
						setNextFocus( edtPDRprCod) ;
						Insert9G277( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtPDRprCod) ;
						}
						else
						{
							Gx_mode = "INS";
							O4967PDRprTotPr = X4967PDRprTotPr;
							A4967PDRprTotPr = O4967PDRprTotPr;
							edtPDRprTotPr.setValue(A4967PDRprTotPr);
							n4967PDRprTotPr = false;
							setNextFocus( edtPDRprCod) ;
							Insert9G277( ) ;
						}
					}
				}
			}
			// Shows errors, runs AfterTrn, clears AnyError and moves focus. When loopOnce is set,
			// the form closes after a single save.
			handleErrors();
			AfterTrn( ) ;
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deleting requires the displayed key to match the Z snapshot, meaning the record was
		/// loaded first. After the user confirms, the total baseline is reset and delete() runs. On
		/// error the mode goes back to "UPD"; otherwise getByPrimaryKey reloads whatever key
		/// delete() left behind.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4970PDRprCod != Z4970PDRprCod ) )
			{
				A4970PDRprCod = Z4970PDRprCod;
				edtPDRprCod.setValue(A4970PDRprCod);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtPDRprCod) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					O4967PDRprTotPr = X4967PDRprTotPr;
					A4967PDRprTotPr = O4967PDRprTotPr;
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtPDRprCod) ;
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
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key. If it is not found, GXM_keynfound is pushed, and the form stays in
		/// "INS" with the fields blanked.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound277 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtPDRprCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Browse to the first record. ScanStart9G277 puts the first key in A4970PDRprCod, and
		/// getByPrimaryKey loads it. With no records, the key is not changed and a status message
		/// is shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9G277( ) ;
			if ( RcdFound277 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd9G277( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Browse to the previous record using move_previous. If none exists, the current key is
		/// reloaded and a status message is shown.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound277 == 0 )
			{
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
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Browse to the next record using move_next, with the same handling as btn_previous when
		/// there is no next record.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( );
			if ( RcdFound277 == 0 )
			{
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
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9G277( ) ;
			if ( RcdFound277 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext9G277 changes the key only when it reads a row, so the loop ends with
				// A4970PDRprCod holding the last key. Example: keys 2, 4, 9 leave 9.
				while ( RcdFound277 != 0 )
				{
					ScanNext9G277( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd9G277( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (  sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in "INS". Cursor 4 reads the header again: a result of 103 raises GXM_lock, and
		/// a missing row or a name or status different from the Z snapshot raises GXM_waschg.
		/// Example: name "A" was loaded and another session saved "B", so this save is refused. The
		/// total is not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency9G277( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009G7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRpr"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z4966PDRprNom, T009G7_A4966PDRprNom[0]) != 0 ) || ( StringUtil.StrCmp(Z4968PDRprSts, T009G7_A4968PDRprSts[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"PDRpr"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Runs validation, the snapshot, the concurrency check and the hooks in order, then
		/// inserts the header with cursor 11. A status of 1 raises GXM_noupdate. ProcessLevel9G277
		/// writes the grid rows, and on success the grid is cleared. If the concurrency check
		/// fails, the record is reloaded. EndLevel9G277 commits or rolls back.
		/// </summary>
		protected void Insert9G277( )
		{
			BeforeValidate9G277( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G277( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9G277( 0) ;
				CheckOptimisticConcurrency9G277( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G277( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9G277( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A4970PDRprCod, A4966PDRprNom, A4968PDRprSts, A25CMEmpCod, A26CMFilCod});
							pr_default.close(11);
							// Marks "PDRpr" as updated in the data store's smart cache. Every
							// other write in this form does the same for its table.
							dsDefault.SmartCacheProvider.SetUpdated("PDRpr");
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										ProcessLevel9G277( ) ;
										if ( AnyError == 0 )
										{
											base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
											ResetCaption9G0( ) ;
											subGrd_1.startLoad();
											subttpd02a__grd_1 = new subttpd02a__grd_1();
											subGrd_1.endLoad();
										}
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
					Load9G277( ) ;
				}
				EndLevel9G277( ) ;
			}
			CloseExtendedTableCursors9G277( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert9G277, but cursor 12 updates the name and status by key, and 103
		/// raises GXM_lock. After the grid rows are written, getByPrimaryKey reloads the record so
		/// the grid shows the stored rows.
		/// </summary>
		protected void Update9G277( )
		{
			BeforeValidate9G277( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G277( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G277( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G277( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9G277( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A4966PDRprNom, A4968PDRprSts, A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("PDRpr");
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"PDRpr"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9G277( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9G277( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption9G0( ) ;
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
				EndLevel9G277( ) ;
			}
			CloseExtendedTableCursors9G277( ) ;
		}

		protected void DeferredUpdate9G277( )
		{
		}

		/// <summary>
		/// Deletes the header and all its child rows. OnDeleteControls9G277 first refuses if
		/// dependent rows exist. Each row deletion lowers the total by that row's percentage.
		/// Example: total 5.00 with rows of 2.00 and 3.00 goes to 3.00, then 0.00. Cursor 13 then
		/// removes the header.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9G277( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G277( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9G277( ) ;
				AfterConfirm9G277( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9G277( ) ;
					if ( AnyError == 0 )
					{
						A4967PDRprTotPr = O4967PDRprTotPr;
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
						ScanStart9G278( ) ;
						while ( RcdFound278 != 0 )
						{
							getByPrimaryKey9G278( ) ;
							Delete9G278( ) ;
							ScanNext9G278( ) ;
							O4967PDRprTotPr = A4967PDRprTotPr;
							n4967PDRprTotPr = false;
						}
						ScanEnd9G278( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("PDRpr");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete, the next key is loaded in "UPD" mode. If
									// there is none, the form resets to a blank "INS" entry.
									move_next( );
									if ( RcdFound277 == 0 )
									{
										InitAll9G277( ) ;
										subGrd_1.startLoad();
										subttpd02a__grd_1 = new subttpd02a__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption9G0( ) ;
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
			// EndLevel9G277 runs in "DLT" mode, so it closes cursor 4 and commits or rolls back.
			// The mode chosen above is then restored.
			sMode277 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9G277( ) ;
			Gx_mode = sMode277;
		}

		/// <summary>
		/// Reads the stored total through cursor 14, or uses 0. Cursor 15 checks for dependent rows
		/// with the same company, branch and key; any found stop the delete with GXM_del.
		/// </summary>
		protected void OnDeleteControls9G277( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Representadas";
				AV20Pgmname = "TTPD02A";
				edtavPgmname.setValue(AV20Pgmname);
				/* Using cursor T009G19 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					A4967PDRprTotPr = T009G19_A4967PDRprTotPr[0];
					n4967PDRprTotPr = T009G19_n4967PDRprTotPr[0];
				}
				else
				{
					A4967PDRprTotPr = 0;
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				pr_default.close(14);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009G20 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho Pedidos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Writes the grid rows during a header save. s4967PDRprTotPr keeps the starting total so
		/// ProcessLevel9G277 can restore it on error. Only rows that were loaded or changed are
		/// visited. New, non-deleted rows are inserted. Stored rows are deleted when marked
		/// deleted, or updated when changed. A loaded row missing from the database raises
		/// GXM_recdeleted.
		/// </summary>
		protected void ProcessNestedLevel9G278( )
		{
			s4967PDRprTotPr = O4967PDRprTotPr;
			n4967PDRprTotPr = false;
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRow9G278( ) ;
				if ( ( subttpd02a__grd_1.isLoaded() != 0 ) || ( subttpd02a__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModal9G278( ) ;
					GetKey9G278( ) ;
					if ( ( subttpd02a__grd_1.isLoaded() == 0 ) && ( subttpd02a__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert9G278( ) ;
					}
					else
					{
						if ( RcdFound278 != 0 )
						{
							if ( ( subttpd02a__grd_1.isDeleted() != 0 ) && ( subttpd02a__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete9G278( ) ;
							}
							else
							{
								if ( ( subttpd02a__grd_1.isChanged() != 0 ) && ( subttpd02a__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// Update9G278 changes X through Load9G278, so Y keeps the
									// row's X and both O and X are restored from it afterwards.
									Y4969PDPCRPrc = X4969PDPCRPrc;
									Update9G278( ) ;
									O4969PDPCRPrc = Y4969PDPCRPrc;
									X4969PDPCRPrc = Y4969PDPCRPrc;
								}
							}
						}
						else
						{
							if ( subttpd02a__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( ((IFocusableControl)edtPDRprCod) );
							}
						}
					}
					// After each row the running total becomes the new baseline. Example: baseline
					// 10.00, a row inserted at 2.00 gives 12.00, then a second at 3.00 gives
					// 15.00.
					O4967PDRprTotPr = A4967PDRprTotPr;
					n4967PDRprTotPr = false;
				}
			}
			subGrd_1.endLoad(new subttpd02a__grd_1());
		}

		/// <summary>
		/// Keeps the parent mode because the row handlers overwrite Gx_mode. On error, the total
		/// baseline goes back to what it was before the rows were processed.
		/// </summary>
		protected void ProcessLevel9G277( )
		{
			/* Save parent mode. */
			sMode277 = Gx_mode;
			ProcessNestedLevel9G278( ) ;
			if ( AnyError != 0 )
			{
				O4967PDRprTotPr = s4967PDRprTotPr;
				n4967PDRprTotPr = false;
			}
			Gx_mode = sMode277;
		}

		/// <summary>
		/// Closes the cursors. With no errors and no sanomodError, every data store is committed
		/// and trnEnded is set for AfterTrn. Otherwise everything is rolled back, and each grid
		/// row's Z pct is read again from cursor 3, so a retry compares against the stored values.
		/// </summary>
		protected void EndLevel9G277( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9G277( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(14);
				pr_default.close(1);
				context.CommitDataStores( "TTPD02A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(14);
				pr_default.close(1);
				context.RollbackDataStores( "TTPD02A");
				nGXsfl_28_idx = 0;
				while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
				{
					ReadRow9G278( ) ;
					/* Using cursor T009G6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
					if ( (pr_default.getStatus(3) != 101) && ( T009G6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G6_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4969PDPCRPrc = T009G6_A4969PDPCRPrc[0];
						}
						else
						{
							Z4969PDPCRPrc = A4969PDPCRPrc;
						}
						/* Update SDT row values. */
						variablesToSubfile28();
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 16 over the headers of this company and branch and puts the first key in
		/// A4970PDRprCod. The cursor stays open for ScanNext9G277 until ScanEnd9G277 closes it.
		/// </summary>
		public void ScanStart9G277( )
		{
			/* Using cursor T009G21 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound277 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound277 = 1;
				A4970PDRprCod = T009G21_A4970PDRprCod[0];
			}
		}

		protected void ScanNext9G277( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			RcdFound277 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound277 = 1;
				A4970PDRprCod = T009G21_A4970PDRprCod[0];
			}
		}

		protected void ScanEnd9G277( )
		{
			pr_default.close(16);
		}

		protected void AfterConfirm9G277( )
		{
		}

		protected void BeforeInsert9G277( )
		{
		}

		protected void BeforeUpdate9G277( )
		{
		}

		protected void BeforeDelete9G277( )
		{
		}

		protected void BeforeComplete9G277( )
		{
		}

		protected void BeforeValidate9G277( )
		{
		}

		/// <summary>
		/// Disables every header edit, including the key, total and name. disable_std_buttons_dsp
		/// uses it.
		/// </summary>
		protected void DisableAttributes9G277( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtPDRprTotPr.setEnabled( 0 );
			edtPDRprNom.setEnabled( 0 );
			edtPDRprCod.setEnabled( 0 );
		}

		/// <summary>
		/// Row counterpart of ZM9G277. JID 13 or 0 takes Z pct from the T009G6 buffer outside
		/// "INS", or from the current value in "INS". JID -13 snapshots all row values after
		/// Load9G278.
		/// </summary>
		protected void ZM9G278( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4969PDPCRPrc = T009G6_A4969PDPCRPrc[0];
				}
				else
				{
					Z4969PDPCRPrc = A4969PDPCRPrc;
				}
			}
			if ( GX_JID == -13 )
			{
				Z4970PDRprCod = A4970PDRprCod;
				Z4969PDPCRPrc = A4969PDPCRPrc;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4971PDRCoCod = A4971PDRCoCod;
				Z4972PDRCoNom = A4972PDRCoNom;
			}
		}

		protected void standaloneNotModal9G278( )
		{
		}

		protected void standaloneModal9G278( )
		{
		}

		/// <summary>
		/// Cursor 17 reads the row's name and percentage. OnLoadActions9G278 runs even when nothing
		/// was found. X then copies the O pct.
		/// </summary>
		protected void Load9G278( )
		{
			/* Using cursor T009G22 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound278 = 1;
				A4972PDRCoNom = T009G22_A4972PDRCoNom[0];
				A4969PDPCRPrc = T009G22_A4969PDPCRPrc[0];
				ZM9G278( -13) ;
			}
			pr_default.close(17);
			OnLoadActions9G278( ) ;
			X4969PDPCRPrc = O4969PDPCRPrc;
		}

		/// <summary>
		/// Total formulas by mode: in "INS" total = O total + pct, in "UPD" O total + pct - O pct,
		/// in "DLT" O total - O pct. "DSP" changes nothing, which is why loads run in that mode.
		/// </summary>
		protected void OnLoadActions9G278( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc);
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				n4967PDRprTotPr = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4967PDRprTotPr = (decimal)(O4967PDRprTotPr-O4969PDPCRPrc);
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
					}
				}
			}
		}

		/// <summary>
		/// Resets O pct to X, the value as loaded, then checks through cursor 1 that the row code
		/// exists. An error puts focus on cell nGXsfl_28_idx - 1 in column 0, because ReadRow9G278
		/// has already moved the index past this row. Example in "INS": O total 12.00 plus 3.00
		/// gives 15.00.
		/// </summary>
		protected void CheckExtendedTable9G278( )
		{
			O4969PDPCRPrc = X4969PDPCRPrc;
			Gx_BScreen = 1;
			standaloneModal9G278( ) ;
			/* Using cursor T009G4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4971PDRCoCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Recebedores de Comissão'.");
				AnyError = 1;
				setNextFocus( ((IFocusableControl)new GXSubfileCell((GXSubfileBase) subGrd_1, nGXsfl_28_idx-1, 0)) );
			}
			A4972PDRCoNom = T009G4_A4972PDRCoNom[0];
			pr_default.close(1);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc);
				edtPDRprTotPr.setValue(A4967PDRprTotPr);
				n4967PDRprTotPr = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4967PDRprTotPr = (decimal)(O4967PDRprTotPr-O4969PDPCRPrc);
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
					}
				}
			}
		}

		protected void CloseExtendedTableCursors9G278( )
		{
			pr_default.close(1);
		}

		protected void enableDisable9G278( )
		{
		}

		/// <summary>
		/// Checks whether the full row key exists and sets RcdFound278.
		/// </summary>
		protected void GetKey9G278( )
		{
			/* Using cursor T009G23 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound278 = 1;
			}
			else
			{
				RcdFound278 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Cursor 3 reads the row, and a hit also needs matching company and branch. Values and Z
		/// key parts are copied, then Load9G278 runs in temporary "DSP" mode so the total stays the
		/// same. On a miss the row values are blanked. K4971PDRCoCod keeps the code so
		/// Valid_Pdrcocod can spot a change.
		/// </summary>
		protected void getByPrimaryKey9G278( )
		{
			/* Using cursor T009G6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
			if ( (pr_default.getStatus(3) != 101) && ( T009G6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009G6_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM9G278( 13) ;
				RcdFound278 = 1;
				InitializeNonKey9G278( ) ;
				A4969PDPCRPrc = T009G6_A4969PDPCRPrc[0];
				A4971PDRCoCod = T009G6_A4971PDRCoCod[0];
				O4969PDPCRPrc = A4969PDPCRPrc;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4970PDRprCod = A4970PDRprCod;
				Z4971PDRCoCod = A4971PDRCoCod;
				sMode278 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9G278( ) ;
				Load9G278( ) ;
				Gx_mode = sMode278;
			}
			else
			{
				RcdFound278 = 0;
				InitializeNonKey9G278( ) ;
				sMode278 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9G278( ) ;
				Gx_mode = sMode278;
			}
			K4971PDRCoCod = A4971PDRCoCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped in "INS". Cursor 2 reads the row again: 103 raises GXM_lock, and a missing row
		/// or a stored pct different from Z raises GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency9G278( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009G5 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"PDPCR"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z4969PDPCRPrc != T009G5_A4969PDPCRPrc[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"PDPCR"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Inserts one row with cursor 19. Nothing is committed here; the header's EndLevel9G277
		/// commits or rolls back every row together.
		/// </summary>
		protected void Insert9G278( )
		{
			BeforeValidate9G278( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G278( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9G278( 0) ;
				CheckOptimisticConcurrency9G278( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G278( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9G278( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A4970PDRprCod, A4969PDPCRPrc, A25CMEmpCod, A26CMFilCod, A4971PDRCoCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("PDPCR");
							if ( (pr_default.getStatus(19) == 1) )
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
					Load9G278( ) ;
				}
				EndLevel9G278( ) ;
			}
			CloseExtendedTableCursors9G278( ) ;
		}

		/// <summary>
		/// Updates the row's percentage with cursor 20. A 103 result raises GXM_lock. On success,
		/// the row is read again through getByPrimaryKey9G278.
		/// </summary>
		protected void Update9G278( )
		{
			BeforeValidate9G278( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9G278( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G278( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9G278( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9G278( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A4969PDPCRPrc, A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("PDPCR");
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"PDPCR"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9G278( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey9G278( ) ;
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
				EndLevel9G278( ) ;
			}
			CloseExtendedTableCursors9G278( ) ;
		}

		protected void DeferredUpdate9G278( )
		{
		}

		/// <summary>
		/// Deletes one row with cursor 21 after the concurrency check. OnDeleteControls9G278 runs
		/// in "DLT" mode and takes the row's O pct out of the total.
		/// </summary>
		protected void Delete9G278( )
		{
			Gx_mode = "DLT";
			BeforeValidate9G278( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9G278( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9G278( ) ;
				AfterConfirm9G278( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9G278( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod, A4971PDRCoCod});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("PDPCR");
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
			sMode278 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9G278( ) ;
			Gx_mode = sMode278;
		}

		/// <summary>
		/// Fetches the row name through cursor 22, then applies the total formula for the current
		/// mode. In "DLT", as called from Delete9G278, the total drops by O pct.
		/// </summary>
		protected void OnDeleteControls9G278( )
		{
			standaloneModal9G278( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009G27 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4971PDRCoCod});
				A4972PDRCoNom = T009G27_A4972PDRCoNom[0];
				pr_default.close(22);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc);
					edtPDRprTotPr.setValue(A4967PDRprTotPr);
					n4967PDRprTotPr = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A4967PDRprTotPr = (decimal)(O4967PDRprTotPr+A4969PDPCRPrc-O4969PDPCRPrc);
						edtPDRprTotPr.setValue(A4967PDRprTotPr);
						n4967PDRprTotPr = false;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A4967PDRprTotPr = (decimal)(O4967PDRprTotPr-O4969PDPCRPrc);
							edtPDRprTotPr.setValue(A4967PDRprTotPr);
							n4967PDRprTotPr = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 2 unless in "INS", matching the cursors opened by
		/// CheckOptimisticConcurrency9G278.
		/// </summary>
		protected void EndLevel9G278( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 23 over the current header's rows and puts the first code in A4971PDRCoCod.
		/// getByPrimaryKey and delete() read the rest with ScanNext9G278.
		/// </summary>
		public void ScanStart9G278( )
		{
			/* Using cursor T009G28 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
			RcdFound278 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound278 = 1;
				A4971PDRCoCod = T009G28_A4971PDRCoCod[0];
			}
		}

		protected void ScanNext9G278( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound278 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound278 = 1;
				A4971PDRCoCod = T009G28_A4971PDRCoCod[0];
			}
		}

		protected void ScanEnd9G278( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm9G278( )
		{
		}

		protected void BeforeInsert9G278( )
		{
		}

		protected void BeforeUpdate9G278( )
		{
		}

		protected void BeforeDelete9G278( )
		{
		}

		protected void BeforeComplete9G278( )
		{
		}

		protected void BeforeValidate9G278( )
		{
		}

		protected void DisableAttributes9G278( )
		{
			subGrd_1.getColumn(0).setEnabled(0);
			subGrd_1.getColumn(1).setEnabled(0);
			subGrd_1.getColumn(2).setEnabled(0);
		}

		protected void AddRow9G278( )
		{
			loadToBuffer28( ) ;
		}

		/// <summary>
		/// Loads the row at nGXsfl_28_idx into the fields and moves the index forward. Loops that
		/// compare the index with getItemCount therefore stop after the last row.
		/// </summary>
		protected void ReadRow9G278( )
		{
			subttpd02a__grd_1 = (subttpd02a__grd_1) subGrd_1.getElementAt((int) nGXsfl_28_idx);
			subfileToVariables28();
			nGXsfl_28_idx++;
		}

		/// <summary>
		/// Checks the header and rows without writing anything. The header is checked through
		/// OnDeleteControls9G277 in "DLT" and CheckExtendedTable9G277 otherwise. If every check
		/// passes, IsConfirmed becomes 1 and the button's image and tooltip are kept, so
		/// set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_9G0( )
		{
			BeforeValidate9G277( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9G277( ) ;
				}
				else
				{
					CheckExtendedTable9G277( ) ;
					CloseExtendedTableCursors9G277( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				/* Save parent mode. */
				sMode277 = Gx_mode;
				CONFIRM_9G278( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode277;
					PreviousBitmap = this.bttBtn_enter1.getBitmap();
					PreviousTooltip = this.bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1);
				}
				Gx_mode = sMode277;
			}
		}

		/// <summary>
		/// Walks the grid as ProcessNestedLevel9G278 does, but only runs the checks. A new row
		/// whose key already exists raises GXM_noupdate. The running total is used only for the
		/// checks, so the original baseline is restored at the end.
		/// </summary>
		protected void CONFIRM_9G278( )
		{
			s4967PDRprTotPr = O4967PDRprTotPr;
			n4967PDRprTotPr = false;
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRow9G278( ) ;
				if ( ( subttpd02a__grd_1.isLoaded() != 0 ) || ( subttpd02a__grd_1.isChanged() != 0 ) )
				{
					GetKey9G278( ) ;
					if ( ( subttpd02a__grd_1.isLoaded() == 0 ) && ( subttpd02a__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound278 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate9G278( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable9G278( ) ;
								CloseExtendedTableCursors9G278( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = this.bttBtn_enter1.getBitmap();
									PreviousTooltip = this.bttBtn_enter1.getTooltip();
									IsConfirmed = (short)(1);
								}
								O4967PDRprTotPr = A4967PDRprTotPr;
								n4967PDRprTotPr = false;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( ((IFocusableControl)edtPDRprCod) );
						}
					}
					else
					{
						if ( RcdFound278 != 0 )
						{
							if ( subttpd02a__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey9G278( ) ;
								Load9G278( ) ;
								BeforeValidate9G278( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls9G278( ) ;
									O4967PDRprTotPr = A4967PDRprTotPr;
									n4967PDRprTotPr = false;
								}
							}
							else
							{
								if ( subttpd02a__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate9G278( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable9G278( ) ;
										CloseExtendedTableCursors9G278( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = this.bttBtn_enter1.getBitmap();
											PreviousTooltip = this.bttBtn_enter1.getTooltip();
											IsConfirmed = (short)(1);
										}
										O4967PDRprTotPr = A4967PDRprTotPr;
										n4967PDRprTotPr = false;
									}
								}
							}
						}
						else
						{
							if ( subttpd02a__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( ((IFocusableControl)edtPDRprCod) );
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
			O4967PDRprTotPr = s4967PDRprTotPr;
			n4967PDRprTotPr = false;
		}

		/// <summary>
		/// exitExecuted makes the save in E159G2 run at most once, even if cleanup is called again.
		/// Connections are closed only when IsMain is set, so a calling program keeps its own.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted ) {
				exitExecuted = true;
				E159G2 ();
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
		/// Closes the cursors that read rows, names and headers, so none is left open after a
		/// delete or on close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(22);
			pr_default.close(5);
			pr_default.close(14);
		}

		/// <summary>
		/// Sets starting values and creates the one-element buffers each cursor fills. The arrays
		/// hold one hundred elements, the same count E129G2 loops over.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4966PDRprNom = "";
			A4968PDRprSts = "";
			Z4966PDRprNom = "";
			Z4968PDRprSts = "";
			A4972PDRCoNom = "";
			subttpd02a__grd_1 = new subttpd02a__grd_1();
			sMode278 = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			scmdbuf = "";
			T009G3_A4967PDRprTotPr = new decimal[1] ;
			T009G3_n4967PDRprTotPr = new bool[] {false} ;
			T009G4_A4972PDRCoNom = new string[] {""} ;
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			AV15Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			T009G9_A25CMEmpCod = new short[1] ;
			T009G11_A4970PDRprCod = new short[1] ;
			T009G11_A4966PDRprNom = new string[] {""} ;
			T009G11_A4968PDRprSts = new string[] {""} ;
			T009G11_A25CMEmpCod = new short[1] ;
			T009G11_A26CMFilCod = new short[1] ;
			T009G11_A4967PDRprTotPr = new decimal[1] ;
			T009G11_n4967PDRprTotPr = new bool[] {false} ;
			T009G12_A25CMEmpCod = new short[1] ;
			T009G12_A26CMFilCod = new short[1] ;
			T009G12_A4970PDRprCod = new short[1] ;
			T009G8_A4970PDRprCod = new short[1] ;
			T009G8_A4966PDRprNom = new string[] {""} ;
			T009G8_A4968PDRprSts = new string[] {""} ;
			T009G8_A25CMEmpCod = new short[1] ;
			T009G8_A26CMFilCod = new short[1] ;
			sMode277 = "";
			oldMode = "";
			T009G13_A25CMEmpCod = new short[1] ;
			T009G13_A26CMFilCod = new short[1] ;
			T009G13_A4970PDRprCod = new short[1] ;
			T009G14_A25CMEmpCod = new short[1] ;
			T009G14_A26CMFilCod = new short[1] ;
			T009G14_A4970PDRprCod = new short[1] ;
			T009G7_A4970PDRprCod = new short[1] ;
			T009G7_A4966PDRprNom = new string[] {""} ;
			T009G7_A4968PDRprSts = new string[] {""} ;
			T009G7_A25CMEmpCod = new short[1] ;
			T009G7_A26CMFilCod = new short[1] ;
			T009G19_A4967PDRprTotPr = new decimal[1] ;
			T009G19_n4967PDRprTotPr = new bool[] {false} ;
			T009G20_A25CMEmpCod = new short[1] ;
			T009G20_A26CMFilCod = new short[1] ;
			T009G20_A5003PDPDCNro = new long[1] ;
			T009G6_A4970PDRprCod = new short[1] ;
			T009G6_A4969PDPCRPrc = new decimal[1] ;
			T009G6_A25CMEmpCod = new short[1] ;
			T009G6_A26CMFilCod = new short[1] ;
			T009G6_A4971PDRCoCod = new short[1] ;
			T009G21_A25CMEmpCod = new short[1] ;
			T009G21_A26CMFilCod = new short[1] ;
			T009G21_A4970PDRprCod = new short[1] ;
			Z4972PDRCoNom = "";
			T009G22_A4970PDRprCod = new short[1] ;
			T009G22_A4972PDRCoNom = new string[] {""} ;
			T009G22_A4969PDPCRPrc = new decimal[1] ;
			T009G22_A25CMEmpCod = new short[1] ;
			T009G22_A26CMFilCod = new short[1] ;
			T009G22_A4971PDRCoCod = new short[1] ;
			T009G23_A25CMEmpCod = new short[1] ;
			T009G23_A26CMFilCod = new short[1] ;
			T009G23_A4970PDRprCod = new short[1] ;
			T009G23_A4971PDRCoCod = new short[1] ;
			T009G5_A4970PDRprCod = new short[1] ;
			T009G5_A4969PDPCRPrc = new decimal[1] ;
			T009G5_A25CMEmpCod = new short[1] ;
			T009G5_A26CMFilCod = new short[1] ;
			T009G5_A4971PDRCoCod = new short[1] ;
			T009G27_A4972PDRCoNom = new string[] {""} ;
			T009G28_A25CMEmpCod = new short[1] ;
			T009G28_A26CMFilCod = new short[1] ;
			T009G28_A4970PDRprCod = new short[1] ;
			T009G28_A4971PDRCoCod = new short[1] ;
			// The position of each buffer group in this list must equal the cursor index passed to
			// execute. Index 0 is filled into the T009G3 buffers, index 5 into T009G8, and so on.
			// Indexes 11 to 13 and 19 to 21 have empty groups; those cursors are the insert,
			// update and delete statements, which return nothing.
			pr_default = new DataStoreProvider(context, new ttpd02a__default(),
				new Object[][] {
					new Object[] {
					T009G3_A4967PDRprTotPr, T009G3_n4967PDRprTotPr
					}
					, new Object[] {
					T009G4_A4972PDRCoNom
					}
					, new Object[] {
					T009G5_A4970PDRprCod, T009G5_A4969PDPCRPrc, T009G5_A25CMEmpCod, T009G5_A26CMFilCod, T009G5_A4971PDRCoCod
					}
					, new Object[] {
					T009G6_A4970PDRprCod, T009G6_A4969PDPCRPrc, T009G6_A25CMEmpCod, T009G6_A26CMFilCod, T009G6_A4971PDRCoCod
					}
					, new Object[] {
					T009G7_A4970PDRprCod, T009G7_A4966PDRprNom, T009G7_A4968PDRprSts, T009G7_A25CMEmpCod, T009G7_A26CMFilCod
					}
					, new Object[] {
					T009G8_A4970PDRprCod, T009G8_A4966PDRprNom, T009G8_A4968PDRprSts, T009G8_A25CMEmpCod, T009G8_A26CMFilCod
					}
					, new Object[] {
					T009G9_A25CMEmpCod
					}
					, new Object[] {
					T009G11_A4970PDRprCod, T009G11_A4966PDRprNom, T009G11_A4968PDRprSts, T009G11_A25CMEmpCod, T009G11_A26CMFilCod, T009G11_A4967PDRprTotPr, T009G11_n4967PDRprTotPr
					}
					, new Object[] {
					T009G12_A25CMEmpCod, T009G12_A26CMFilCod, T009G12_A4970PDRprCod
					}
					, new Object[] {
					T009G13_A25CMEmpCod, T009G13_A26CMFilCod, T009G13_A4970PDRprCod
					}
					, new Object[] {
					T009G14_A25CMEmpCod, T009G14_A26CMFilCod, T009G14_A4970PDRprCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009G19_A4967PDRprTotPr, T009G19_n4967PDRprTotPr
					}
					, new Object[] {
					T009G20_A25CMEmpCod, T009G20_A26CMFilCod, T009G20_A5003PDPDCNro
					}
					, new Object[] {
					T009G21_A25CMEmpCod, T009G21_A26CMFilCod, T009G21_A4970PDRprCod
					}
					, new Object[] {
					T009G22_A4970PDRprCod, T009G22_A4972PDRCoNom, T009G22_A4969PDPCRPrc, T009G22_A25CMEmpCod, T009G22_A26CMFilCod, T009G22_A4971PDRCoCod
					}
					, new Object[] {
					T009G23_A25CMEmpCod, T009G23_A26CMFilCod, T009G23_A4970PDRprCod, T009G23_A4971PDRCoCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009G27_A4972PDRCoNom
					}
					, new Object[] {
					T009G28_A25CMEmpCod, T009G28_A26CMFilCod, T009G28_A4970PDRprCod, T009G28_A4971PDRCoCod
					}
				}
			);
			reloadDynamicLists(0);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV22Pgmdesc = "Representadas";
			AV20Pgmname = "TTPD02A";
			edtavPgmname.setValue(AV20Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
		/// <summary>
		/// Starts at 1 while K4970PDRprCod and A4970PDRprCod are both 0, so the first exit from the
		/// key field runs a lookup.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey278 = 1;
		/// <summary>
		/// Position used by ReadRow9G278 when walking the grid during saves and confirmations.
		/// </summary>
		protected short nGXsfl_28_idx = 1;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A4970PDRprCod ;
		protected short K4970PDRprCod ;
		protected short A4971PDRCoCod ;
		protected short K4971PDRCoCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z4970PDRprCod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound277 ;
		protected short hasData ;
		protected short RcdFound278 ;
		protected short Z4971PDRCoCod ;
		/// <summary>
		/// Set by EndLevel9G277 on commit and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// The error state saved at the start of actionEventDispatch, so an earlier failed
		/// validation can block the next action.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		/// <summary>
		/// For the total, A is the live value, O the baseline for the next row change, X the
		/// baseline as loaded, and s the value held while rows are processed or confirmed.
		/// </summary>
		protected decimal A4967PDRprTotPr ;
		protected decimal O4967PDRprTotPr ;
		protected decimal X4967PDRprTotPr ;
		/// <summary>
		/// For the percentage, A is the live value, O is the value already counted in the total, X
		/// is the value as loaded, Z is the stored value used for the concurrency check, and Y
		/// temporarily holds X during a row update.
		/// </summary>
		protected decimal A4969PDPCRPrc ;
		protected decimal O4969PDPCRPrc ;
		protected decimal X4969PDPCRPrc ;
		protected decimal Z4969PDPCRPrc ;
		protected decimal Z4967PDRprTotPr ;
		protected decimal s4967PDRprTotPr ;
		protected decimal Y4969PDPCRPrc ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A4968PDRprSts ;
		protected String Z4968PDRprSts ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String sMode278 ;
		protected String AV20Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV22Pgmdesc ;
		protected String AV13OK ;
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected String sMode277 ;
		protected String oldMode ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag for the total. The code sets it false whenever it computes or reads a total
		/// from the screen.
		/// </summary>
		protected bool n4967PDRprTotPr ;
		/// <summary>
		/// Set when an event closes the form, so the rest of that event is skipped.
		/// </summary>
		protected bool returnInSub;
		protected bool subGrd_1_mustRepaint ;
		protected String A4966PDRprNom ;
		protected String Z4966PDRprNom ;
		protected String A4972PDRCoNom ;
		protected String AV23Logotipo_GXI ;
		protected String Z4972PDRCoNom ;
		protected String AV12Logotipo ;
		/// <summary>
		/// Runs every read and write by cursor index and fills the buffers registered in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default;
		protected decimal[] T009G3_A4967PDRprTotPr ;
		protected bool[] T009G3_n4967PDRprTotPr ;
		protected String[] T009G4_A4972PDRCoNom ;
		/// <summary>
		/// Reused argument array for programs started through ClassLoader. Results are read back
		/// only when the length still matches.
		/// </summary>
		protected Object[] args;
		protected short[] T009G9_A25CMEmpCod ;
		protected short[] T009G11_A4970PDRprCod ;
		protected String[] T009G11_A4966PDRprNom ;
		protected String[] T009G11_A4968PDRprSts ;
		protected short[] T009G11_A25CMEmpCod ;
		protected short[] T009G11_A26CMFilCod ;
		protected decimal[] T009G11_A4967PDRprTotPr ;
		protected bool[] T009G11_n4967PDRprTotPr ;
		protected short[] T009G12_A25CMEmpCod ;
		protected short[] T009G12_A26CMFilCod ;
		protected short[] T009G12_A4970PDRprCod ;
		protected short[] T009G8_A4970PDRprCod ;
		protected String[] T009G8_A4966PDRprNom ;
		protected String[] T009G8_A4968PDRprSts ;
		protected short[] T009G8_A25CMEmpCod ;
		protected short[] T009G8_A26CMFilCod ;
		protected short[] T009G13_A25CMEmpCod ;
		protected short[] T009G13_A26CMFilCod ;
		protected short[] T009G13_A4970PDRprCod ;
		protected short[] T009G14_A25CMEmpCod ;
		protected short[] T009G14_A26CMFilCod ;
		protected short[] T009G14_A4970PDRprCod ;
		protected short[] T009G7_A4970PDRprCod ;
		protected String[] T009G7_A4966PDRprNom ;
		protected String[] T009G7_A4968PDRprSts ;
		protected short[] T009G7_A25CMEmpCod ;
		protected short[] T009G7_A26CMFilCod ;
		protected decimal[] T009G19_A4967PDRprTotPr ;
		protected bool[] T009G19_n4967PDRprTotPr ;
		protected short[] T009G20_A25CMEmpCod ;
		protected short[] T009G20_A26CMFilCod ;
		protected long[] T009G20_A5003PDPDCNro ;
		protected short[] T009G6_A4970PDRprCod ;
		protected decimal[] T009G6_A4969PDPCRPrc ;
		protected short[] T009G6_A25CMEmpCod ;
		protected short[] T009G6_A26CMFilCod ;
		protected short[] T009G6_A4971PDRCoCod ;
		protected short[] T009G21_A25CMEmpCod ;
		protected short[] T009G21_A26CMFilCod ;
		protected short[] T009G21_A4970PDRprCod ;
		protected short[] T009G22_A4970PDRprCod ;
		protected String[] T009G22_A4972PDRCoNom ;
		protected decimal[] T009G22_A4969PDPCRPrc ;
		protected short[] T009G22_A25CMEmpCod ;
		protected short[] T009G22_A26CMFilCod ;
		protected short[] T009G22_A4971PDRCoCod ;
		protected short[] T009G23_A25CMEmpCod ;
		protected short[] T009G23_A26CMFilCod ;
		protected short[] T009G23_A4970PDRprCod ;
		protected short[] T009G23_A4971PDRCoCod ;
		protected short[] T009G5_A4970PDRprCod ;
		protected decimal[] T009G5_A4969PDPCRPrc ;
		protected short[] T009G5_A25CMEmpCod ;
		protected short[] T009G5_A26CMFilCod ;
		protected short[] T009G5_A4971PDRCoCod ;
		protected String[] T009G27_A4972PDRCoNom ;
		protected short[] T009G28_A25CMEmpCod ;
		protected short[] T009G28_A26CMFilCod ;
		protected short[] T009G28_A4970PDRprCod ;
		protected short[] T009G28_A4971PDRCoCod ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected new IGxContext context;
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtPDRprCod;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtPDRprNom;
		protected GXSubfileTRN subGrd_1;
		protected GUIObjectDecimal2 edtPDRprTotPr;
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
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Current grid row buffer, shared by variablesToSubfile28, subfileToVariables28 and the
		/// row event methods. Several methods replace it and some save and restore it, so callers
		/// must not assume it still points to a grid line.
		/// </summary>
		protected subttpd02a__grd_1 subttpd02a__grd_1 ;
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected String aP2_CMEmpNomFa;
		protected String aP3_UsuNom;

		/// <summary>
		/// Adapter the grid calls. Each method forwards to the matching *_flow28 method of the form
		/// held in _sf. refreshScreen maps to VariablesToControls.
		/// </summary>
		public class TTPD02A_flow28 : GXSubfileFlow
		{
			private ttpd02a _sf ;

			public TTPD02A_flow28( ttpd02a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow28();
			}
		}
	}
}
