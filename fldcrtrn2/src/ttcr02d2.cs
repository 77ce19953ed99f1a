/*
 * Runs a modal GeneXus transaction window that reads, inserts, updates and deletes one note row.
 * The row is identified by company, branch, client and date-time, and the reads also check a type.
 * execute copies its by-reference arguments into the key and header fields and start() opens the
 * window; GXStart then runs standaloneStartup, which does the lookups and the first read, before
 * the Start event E11FA2 fills the session header. Values move between controls and A fields
 * through ControlsToVariables, updateAttributes and VariablesToControls; Z fields keep the row as
 * last read for the key-change and concurrency checks, and K fields keep the key last looked up so
 * Valid_Crclodta knows when to read again. Saving and deleting run a fixed chain of checks that
 * ends in EndLevelFA173, the single commit or rollback point, and all database work goes through
 * numbered cursors of pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal data-entry form for one note, keyed by branch, client and date-time; the company code
	/// comes from the caller and is part of every lookup and write.
	/// </summary>
	public class ttcr02d2 : GXTransaction
	{
		/// <summary>
		/// Top-level entry: builds its own context and data stores, so cleanup closes the
		/// connections.
		/// </summary>
		public ttcr02d2( int hnd ,
                         ModelContext jContext ) : base( hnd, jContext, "")
		{
			// The data stores are loaded into the new context before the two GetDataStore calls
			// below, which find them by name; reversing these steps would leave dsFendaRa and
			// dsDefault without stores to return.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// dsDefault is the store whose SmartCacheProvider is told after every insert, update
			// and delete that the note table changed, so cached reads of it are not reused.
			dsFendaRa = context.GetDataStore("FendaRa");	dsDefault = context.GetDataStore("Default");	IsMain = true;
			// The theme set here is what context.GetTheme() returns in screen() and set_caption,
			// so it decides which image files every button shows.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so cleanup leaves the
		/// connections open.
		/// </summary>
		public ttcr02d2( IGxContext context ) : base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			// No data stores are loaded here; both names must already exist in the caller's
			// context, since this form reads and writes through them.
			dsFendaRa = context.GetDataStore("FendaRa");	dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, except that the handle and model context also
		/// reach the base class; IsMain stays false, so the caller keeps ownership of the
		/// connections and cleanup does not close them.
		/// </summary>
		public ttcr02d2( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");	dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key field and its snapshot copy, so a key with no stored row starts
		/// from empty values.
		/// </summary>
		protected void InitializeNonKeyFA173( )
		{
			// The key fields (company, branch, client, date-time) and the type are left as they
			// are, so the blanked form still belongs to the key the user typed. The program
			// description has no Z copy; standaloneModal recomputes it from the program code.
			A6774CRCloPrgDe = "";
			// DateTime.MinValue stands for an empty date throughout this class, both in the A
			// fields and in their Z copies.
			A3291CRClODtaSo = DateTime.MinValue;
			A3292CRClODes = "";
			A3293CRCloDes1 = "";
			A3294CRClODes2 = "";
			A5962CRClODes3 = "";
			A5963CRClODes4 = "";
			A5970CRCloDes5 = "";
			A5971CRCloDes6 = "";
			A5972CRCloDes7 = "";
			A5973CRCloDes8 = "";
			A3295CRClODesRe = "";
			A3296CRClOMosDe = "";
			// Numeric fields reset to zero; the nullable one also clears its null flag.
			A3297CRClOQtdDi = 0;
			A3298CRClOSts = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A3300CRCLOUSU = "";
			A3302CRClOTec = "";
			A3303CRClOPri = "";
			A3304CRClOLnk01 = "";
			A3305CRCloLnk02 = "";
			A3306CRCloIdx = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			A3308CRCloAviTe = "";
			A5792CRCloUsuRe = "";
			A6773CRCloPgm = "";
			A7616CRCloEnd = "";
			A7617CRCloTel = "";
			A9610CRCloVlrHo = 0;
			n9610CRCloVlrHo = false;
			// The date-only field's A value is not reset in this method; only its Z copy is
			// cleared, so the A value set by standaloneModal or InitAllFA173 survives a call here.
			Z8674CRCloDtaLc = DateTime.MinValue;
			Z3291CRClODtaSo = DateTime.MinValue;
			Z3292CRClODes = "";
			Z3293CRCloDes1 = "";
			Z3294CRClODes2 = "";
			Z5962CRClODes3 = "";
			Z5963CRClODes4 = "";
			Z5970CRCloDes5 = "";
			Z5971CRCloDes6 = "";
			Z5972CRCloDes7 = "";
			Z5973CRCloDes8 = "";
			Z3295CRClODesRe = "";
			Z3296CRClOMosDe = "";
			Z3297CRClOQtdDi = 0;
			Z3298CRClOSts = "";
			Z3299CRClODtaPr = DateTime.MinValue;
			Z3300CRCLOUSU = "";
			Z3302CRClOTec = "";
			Z3303CRClOPri = "";
			Z3304CRClOLnk01 = "";
			Z3305CRCloLnk02 = "";
			Z3306CRCloIdx = "";
			Z3307CRCloDtaCl = DateTime.MinValue;
			Z3308CRCloAviTe = "";
			Z5792CRCloUsuRe = "";
			Z6773CRCloPgm = "";
			Z7616CRCloEnd = "";
			Z7617CRCloTel = "";
			Z9610CRCloVlrHo = 0;
		}

		/// <summary>
		/// Records the current key as already loaded, then clears the non-key fields.
		/// </summary>
		protected void InitAllFA173( )
		{
			// Reset so that the next standaloneModal call in insert mode derives the date-only
			// field again from the note's date-time instead of keeping the old record's value.
			A8674CRCloDtaLc = DateTime.MinValue;
			// Copying the current key into K makes it look already loaded; Valid_Crclodta would
			// then skip its lookup, were it not for the flag set on the next line.
			K26CMFilCod = A26CMFilCod;
			K511CRCliCod = A511CRCliCod;
			K3309CRClODta = A3309CRClODta;
			// Forces the next key validation to reload even if the key does not change.
			geteqAfterKey = 1;
			// clear() itself calls InitializeNonKeyFA173, so the non-key fields are blanked by
			// both this call and the next one.
			clear( ) ;
			InitializeNonKeyFA173( ) ;
		}

		/// <summary>
		/// Restores the date-only field saved at startup so a new insert begins from it.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// i8674CRCloDtaLc is DateTime.MinValue until standaloneStartupServer runs in insert
			// mode, so an earlier call restores an empty date.
			A8674CRCloDtaLc = i8674CRCloDtaLc;
		}

		/// <summary>
		/// The body is empty, so the calls after a successful insert, update or delete change
		/// nothing on screen.
		/// </summary>
		protected void ResetCaptionFA0( )
		{
		}

		/// <summary>
		/// Loads the row for the passed key before the window appears, so the form opens in insert
		/// or update mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			// disable_std_buttons and enableDisable have empty bodies, so the startup work is all
			// in standaloneStartupServer: lookups, the first read, the mode and the button
			// caption.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// The same text is stored in AV52Pgmname and given as the name to CommitDataStores and
			// RollbackDataStores, so these should be changed together.
			return "TTCR02D2" ;
		}

		public override String getFrmTitle( )
		{
			// The same title text is written into AV54Pgmdesc by initialize, OnLoadActionsFA173,
			// CheckExtendedTableFA173 and OnDeleteControlsFA173, so a new title needs all of them
			// changed.
			return "Observações Cliente BELNOVO Usa" ;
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

		public override int getFrmWidth( )
		{
			// Width 1003 and height 632 match the GXPanel1 size built in screen(); the controls
			// sit at fixed pixel positions inside that area.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR02D2.htm";
		}

		public override  int getFrmBackground()
		{
			// Colour indices 11 and 8 are the same ones screen() applies to the form, so the frame
			// and the panel agree.
			return UIFactory.getColor(11) ;
		}

		public override  int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only for the constructor that builds its own context; cleanup uses the same
			// flag to decide whether to close the connections.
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
		/// All eight parameters are by reference: the form may change key values and names, and the
		/// caller gets them back after the window closes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref long aP3_CRCliCod ,
                             ref String aP4_CRCliDes ,
                             ref String aP5_CRClOTip ,
                             ref DateTime aP6_CRClODta ,
                             ref String aP7_UsuNom )
		{
			// The key fields and the type are set before start(), so the first lookup and read in
			// standaloneStartupServer use exactly the key the caller passed.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.A511CRCliCod = aP3_CRCliCod;
			this.A502CRCliDes = aP4_CRCliDes;
			this.A3301CRClOTip = aP5_CRClOTip;
			this.A3309CRClODta = aP6_CRClODta;
			// The user name can be replaced by the session lookup in E11FA2 or by the actions menu
			// program in E12FA2 before it is handed back.
			this.AV18UsuNom = aP7_UsuNom;
			// Returns only when the modal window closes.
			executePrivate();
			// The values copied back include changes made while the window was open: navigation
			// replaces branch, client, date-time and type with another record's key, and the
			// lookup programs may change the company code and names.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_CRCliCod=this.A511CRCliCod;
			aP4_CRCliDes=this.A502CRCliDes;
			aP5_CRClOTip=this.A3301CRClOTip;
			aP6_CRClODta=this.A3309CRClODta;
			aP7_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions; the focus list at the end sets the tab
		/// order.
		/// </summary>
		public override void screen()
		{
			// The panel is the same size as getFrmWidth and getFrmHeight, and every control below
			// is placed at absolute pixel coordinates inside it, at 96 pixels per inch.
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each edit is wrapped in a GUIObject typed like its field (short, long, DateTime or
			// string), and the last argument names the field it mirrors; the ZZ9 picture shows up
			// to three digits without leading zeros.
			edtCMFilCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 220, 125, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1 , 220, 125, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
			((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
			// Registering the form as focus listener routes this control's focus events to
			// focusEventDispatch, which runs the field's check when the user leaves it.
			edtCMFilCod.addFocusListener( this);
			edtCMFilCod.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtCRCliCod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 487, 125, 73, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1 , 487, 125, 73, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A511CRCliCod");
			((GXEdit) edtCRCliCod.getGXComponent()).setAlignment(1);
			edtCRCliCod.addFocusListener( this);
			edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The picture includes seconds, and the key comparisons use the full DateTime, so two
			// notes for the same client a second apart have different keys.
			edtCRClODta = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 220, 156, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true),  GXPanel1 , 220, 156, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3309CRClODta");
			((GXEdit) edtCRClODta.getGXComponent()).setAlignment(0);
			edtCRClODta.addFocusListener( this);
			edtCRClODta.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The grey background marks this as a display field; standaloneNotModal disables it,
			// together with the footer fields.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1 , 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The @! picture turns typed letters to upper case, so the client name and the note
			// texts reach their fields in capitals.
			edtCRCliDes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 14), 583, 125, 390, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1 , 583, 125, 390, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A502CRCliDes");
			((GXEdit) edtCRCliDes.getGXComponent()).setAlignment(0);
			edtCRCliDes.addFocusListener( this);
			edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The combo's stored value is its first argument, the text is what the user sees; the
			// first entry stores an empty code.
			cmbCRClOTip = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1 , 487, 159, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3301CRClOTip");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("", "CRM - Clientes");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("S", "A - Assistência");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("7", "S - Assistência Solicitada");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("8", "F - Assistência Finalizada");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("B", "D - Devolução");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("6", "T - Trocas");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("9", "C - Coleta");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("A", "Aniversariantes");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("C", "Convênios");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("D", "Dados");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("E", "Empresa Resolver");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("L", "Liberação");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("M", "BELNOVO");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("O", "Outros");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("P", "Particular");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("R", "Orçamentos");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("T", "Visita Técnica");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("V", "Pós-Venda");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("X", "Todos Tipos");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("1", "1 - Eliminou Cliente");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("2", "2 - Controle de Enfermagem");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("3", "3 - Cobrança");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("4", "4 - Liberação Via XML");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("5", "5 - Observações BELNOVO");
			((GXComboBox) cmbCRClOTip.getGXComponent()).addItem("Z", "Z - Visita Em Casa");
			// The item listener sends combo changes to itemEventDispatch, whose body is empty, so
			// a new choice takes effect only when control values are copied into fields.
			cmbCRClOTip.addFocusListener( this);
			cmbCRClOTip.addItemListener( this);
			cmbCRClOTip.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The first note line allows 512 characters and the next four 256. Description fields
			// 5 to 8 have no control at all; they are only loaded, written back unchanged and
			// compared by the concurrency check.
			edtCRClODes = new GUIObjectString((GXComponent) new GXEdit(512, "@!", UIFactory.getFont("Arial", 0, 11), 91, 225, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1 , 91, 225, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A3292CRClODes");
			((GXEdit) edtCRClODes.getGXComponent()).setAlignment(0);
			edtCRClODes.addFocusListener( this);
			edtCRClODes.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtCRCloDes1 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 91, 291, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1 , 91, 291, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A3293CRCloDes1");
			((GXEdit) edtCRCloDes1.getGXComponent()).setAlignment(0);
			edtCRCloDes1.addFocusListener( this);
			edtCRCloDes1.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtCRClODes2 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 91, 358, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1 , 91, 358, 855, 58, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 11), true, "A3294CRClODes2");
			((GXEdit) edtCRClODes2.getGXComponent()).setAlignment(0);
			edtCRClODes2.addFocusListener( this);
			edtCRClODes2.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtCRClODes3 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 91, 425, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1 , 91, 425, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5962CRClODes3");
			((GXEdit) edtCRClODes3.getGXComponent()).setAlignment(0);
			edtCRClODes3.addFocusListener( this);
			edtCRClODes3.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtCRClODes4 = new GUIObjectString((GXComponent) new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 91, 492, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1 , 91, 492, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5963CRClODes4");
			((GXEdit) edtCRClODes4.getGXComponent()).setAlignment(0);
			edtCRClODes4.addFocusListener( this);
			edtCRClODes4.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The footer fields show session context only; standaloneNotModal disables them.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1 , 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1 , 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),  GXPanel1 , 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1 , 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),  GXPanel1 , 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV52Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// The date field has no background colour, so it shows the panel behind it.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),  GXPanel1 , 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR02D2.htm");
			// Button images are found through GetImagePath under the current theme, so changing
			// the theme changes every button face at once.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Buttons with events off (close, actions, navigation) run without copying controls
			// into variables first.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			// The tooltip and image set here are placeholders; set_caption replaces both as soon
			// as the mode is known.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button keeps event firing on, so the screen values are in the fields
			// before btn_delete compares the key with its loaded copy.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four navigation buttons appear in actionEventDispatch, but each is blocked there
			// when the previous event ended in error.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )), 7, 67, 25, 23);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )), 40, 67, 25, 23);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )), 72, 67, 25, 23);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )), 104, 67, 25, 23);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// These 5x5 pixel buttons exist for their mnemonics (Alt+D, X, S, A); they repeat
			// delete, close, confirm and actions.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty; E11FA2 sets its picture from the path returned by the session
			// lookup.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Filial Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 72, 129, 141, 20);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 424, 129, 56, 20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 70, 160, 143, 20);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 455, 163, 25, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 3, 109, 996, 87, UIFactory.getColor(0), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order; the close button is last.
			focusManager.setControlList(new IFocusableControl[] {edtCMFilCod, edtCRCliCod, edtCRClODta, edtavCmempnomfa, edtCRCliDes, cmbCRClOTip, edtCRClODes, edtCRCloDes1, edtCRClODes2, edtCRClODes3, edtCRClODes4, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Validating all three key fields loads the note before the cursor moves to the first text
		/// field.
		/// </summary>
		public override void setFocusFirst( )
		{
			// Valid_Cmfilcod and Valid_Crclicod have empty bodies. Because geteqAfterKey starts at
			// 1, Valid_Crclodta here repeats the read already done at startup and then clears the
			// flag, so later visits read only on a key change.
			Valid_Cmfilcod( ) ;
			Valid_Crclicod( ) ;
			Valid_Crclodta( ) ;
			// The cursor goes straight to the first note line, past the key fields that come first
			// in the tab order.
			this.setFocus( edtCRClODes, true);
		}

		/// <summary>
		/// Called once at the end of initialize with 0; the body is empty.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			/* Clear extended table variables */
			InitializeNonKeyFA173( ) ;
		}

		/// <summary>
		/// Runs after a commit. In insert mode the form is cleared and defaults recomputed so
		/// another note can be typed at once.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is set to 1 only by EndLevelFA173 after a commit, so after a rollback this
			// method does nothing.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// After cleanup the controls are gone, so nothing is refreshed.
				if ( ! cleanedUp )
				{
					// Lookups and derived values are recomputed first, so the company, client and
					// type data match the key still on screen.
					standaloneNotModal();
					standaloneModal( );
					// Gx_mode is INS here after a committed insert, and also after a delete that
					// found no next record, since delete() switches to INS; in update mode the
					// saved values stay on screen.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllFA173( ) ;
						standaloneNotModal();
						standaloneModal( );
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
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Read-only display: all action buttons and fields off. Delete and the D button are
		/// disabled twice, with the same result.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesFA173( ) ;
		}

		/// <summary>
		/// The confirm button's image and tooltip follow the current mode; once confirmed without
		/// errors it asks for a second click.
		/// </summary>
		public override void set_caption( )
		{
			// IsConfirmed becomes 1 only in CONFIRM_FA0, and it goes back to 0 on a key check, a
			// get or a navigation, so the confirm picture shows only between those steps.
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
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				// With no confirmation pending, the picture and tooltip follow Gx_mode; in any
				// other mode, such as DSP, the button keeps its current face.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
			// All three branches are empty, so the many calls from E12FA2 after each array write
			// change nothing.
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!(cleanedUp))
			{
				// Fields changed by the save, such as a form cleared after an insert, are pushed
				// to the screen before the caption is recomputed for the new mode.
				VariablesToControls( ) ;
				set_caption();
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			// The loaded row must reach the controls before the Start event runs, because E11FA2
			// first copies every control back into its field; without this step the fields just
			// read would be overwritten by empty controls.
			VariablesToControls();
			/* Execute user event: Start */
			E11FA2 ();
		}

		/// <summary>
		/// A button does nothing if the previous event ended in error; the error count resets on
		/// every click.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			// btn_enter resets AnyError before it returns, but btn_delete and the navigation
			// buttons can leave it at 1. Example: after a failed delete, the next click on any
			// button other than close only records the error and returns; the click after that
			// works.
			lastAnyError = AnyError;
			AnyError = 0;
			// The close buttons are not blocked by lastAnyError, so an error never stops the form
			// from closing; they still need canCleanup() to agree.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Actions */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				E12FA2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return;
			} else if ( bttBtn_delete.isEventSource(eventSource) ) {
				/* Delete Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Confirm Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				// The save runs with the values already copied from the controls, since this
				// button fires events; btn_enter decides from the loaded key copies whether to
				// insert, update or report an error.
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Actions */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				E12FA2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return;
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Confirm Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Delete Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttBtn_first.isEventSource(eventSource) ) {
				/* First buttons Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				// Navigation ends by reading by the current key fields, and set_caption then shows
				// UPD, or the previous mode when no record was found.
				btn_first();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttBtn_previo.isEventSource(eventSource) ) {
				/* Previos buttons Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_previous();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			} else if ( bttBtn_next.isEventSource(eventSource) ) {
				/* Next buttons Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_next();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				/* Last buttons Control */
				if ( ( lastAnyError != 0 ) )
				{
					return;
				}
				btn_last();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return;
			}
		}

		/// <summary>
		/// Each control is tested twice in a row; the second test can never match.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			// Only edits and the combo are listed; an event from a button matches nothing, and the
			// cursor is left unchanged.
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor( edtavUsunom.getGXCursor());
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				setGXCursor( edtavToday.getGXCursor());
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				setGXCursor( edtavV1.getGXCursor());
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				setGXCursor( edtavEc.getGXCursor());
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor( edtavFilcod.getGXCursor());
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor( edtavPgmname.getGXCursor());
			}
			else if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor());
			}
			else if (edtCRCliCod.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliCod.getGXCursor());
			}
			else if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor());
			}
			else if (edtCRCliDes.isEventSource(eventSource))
			{
				setGXCursor( edtCRCliDes.getGXCursor());
			}
			else if (edtCRClODta.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODta.getGXCursor());
			}
			else if (edtCRClODta.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODta.getGXCursor());
			}
			else if (edtCMFilCod.isEventSource(eventSource))
			{
				setGXCursor( edtCMFilCod.getGXCursor());
			}
			else if (edtCMFilCod.isEventSource(eventSource))
			{
				setGXCursor( edtCMFilCod.getGXCursor());
			}
			else if (cmbCRClOTip.isEventSource(eventSource))
			{
				setGXCursor( cmbCRClOTip.getGXCursor());
			}
			else if (cmbCRClOTip.isEventSource(eventSource))
			{
				setGXCursor( cmbCRClOTip.getGXCursor());
			}
			else if (edtCRClODes4.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes4.getGXCursor());
			}
			else if (edtCRClODes4.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes4.getGXCursor());
			}
			else if (edtCRClODes3.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes3.getGXCursor());
			}
			else if (edtCRClODes3.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes3.getGXCursor());
			}
			else if (edtCRClODes2.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes2.getGXCursor());
			}
			else if (edtCRClODes2.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes2.getGXCursor());
			}
			else if (edtCRCloDes1.isEventSource(eventSource))
			{
				setGXCursor( edtCRCloDes1.getGXCursor());
			}
			else if (edtCRCloDes1.isEventSource(eventSource))
			{
				setGXCursor( edtCRCloDes1.getGXCursor());
			}
			else if (edtCRClODes.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes.getGXCursor());
			}
			else if (edtCRClODes.isEventSource(eventSource))
			{
				setGXCursor( edtCRClODes.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Leaving a key field runs its check; only the date check loads data.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			/* Set Normal Execution */
			AnyError = 0;
			// Leaving the client code runs an empty check; the read for a changed client happens
			// only when the date field is left or setFocusFirst runs.
			if (edtCRCliCod.isEventSource(eventSource))
			{
				Valid_Crclicod();
			}
			else if (edtCRClODta.isEventSource(eventSource))
			{
				Valid_Crclodta();
			}
			else if (edtCMFilCod.isEventSource(eventSource))
			{
				Valid_Cmfilcod();
			}
		}

		/// <summary>
		/// Copies one control's value into its field when that control changes.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			// isKeyControl and isBodyControl compare a field with its control, so they can report
			// a change for a control only before this copy has run for it.
			if (edtavCmempnomfa.isEventSource(eventSource))
			{
				AV23CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if (edtavUsunom.isEventSource(eventSource))
			{
				AV18UsuNom = edtavUsunom.getValue() ;
			}
			else if (edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if (edtavV1.isEventSource(eventSource))
			{
				AV17V1 = edtavV1.getValue() ;
			}
			else if (edtavEc.isEventSource(eventSource))
			{
				AV22Ec = edtavEc.getValue() ;
			}
			else if (edtavFilcod.isEventSource(eventSource))
			{
				AV24FilCod = edtavFilcod.getValue() ;
			}
			else if (edtavPgmname.isEventSource(eventSource))
			{
				AV52Pgmname = edtavPgmname.getValue() ;
			}
			else if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue() ;
			}
			else if (edtCRCliCod.isEventSource(eventSource))
			{
				A511CRCliCod = edtCRCliCod.getValue() ;
			}
			else if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue() ;
			}
			else if (edtCRCliDes.isEventSource(eventSource))
			{
				A502CRCliDes = edtCRCliDes.getValue() ;
			}
			else if (edtCRClODta.isEventSource(eventSource))
			{
				A3309CRClODta = edtCRClODta.getValue() ;
			}
			else if (edtCRClODta.isEventSource(eventSource))
			{
				A3309CRClODta = edtCRClODta.getValue() ;
			}
			else if (edtCMFilCod.isEventSource(eventSource))
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
			}
			else if (edtCMFilCod.isEventSource(eventSource))
			{
				A26CMFilCod = edtCMFilCod.getValue() ;
			}
			else if (cmbCRClOTip.isEventSource(eventSource))
			{
				A3301CRClOTip = cmbCRClOTip.getValue() ;
			}
			else if (cmbCRClOTip.isEventSource(eventSource))
			{
				A3301CRClOTip = cmbCRClOTip.getValue() ;
			}
			else if (edtCRClODes4.isEventSource(eventSource))
			{
				A5963CRClODes4 = edtCRClODes4.getValue() ;
			}
			else if (edtCRClODes4.isEventSource(eventSource))
			{
				A5963CRClODes4 = edtCRClODes4.getValue() ;
			}
			else if (edtCRClODes3.isEventSource(eventSource))
			{
				A5962CRClODes3 = edtCRClODes3.getValue() ;
			}
			else if (edtCRClODes3.isEventSource(eventSource))
			{
				A5962CRClODes3 = edtCRClODes3.getValue() ;
			}
			else if (edtCRClODes2.isEventSource(eventSource))
			{
				A3294CRClODes2 = edtCRClODes2.getValue() ;
			}
			else if (edtCRClODes2.isEventSource(eventSource))
			{
				A3294CRClODes2 = edtCRClODes2.getValue() ;
			}
			else if (edtCRCloDes1.isEventSource(eventSource))
			{
				A3293CRCloDes1 = edtCRCloDes1.getValue() ;
			}
			else if (edtCRCloDes1.isEventSource(eventSource))
			{
				A3293CRCloDes1 = edtCRCloDes1.getValue() ;
			}
			else if (edtCRClODes.isEventSource(eventSource))
			{
				A3292CRClODes = edtCRClODes.getValue() ;
			}
			else if (edtCRClODes.isEventSource(eventSource))
			{
				A3292CRClODes = edtCRClODes.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 closes the form; F13 opens the actions menu.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Both function keys pull the controls into fields first, through their event
			// routines, and push the fields back afterwards unless the form has closed.
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: e13FA2 */
				E13FA2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: e12FA2 */
				E12FA2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
				return true;
			}
			// Enter in a field saves, the same as the confirm button.
			if (triggerEventEnter(eventSource, keyCode)) {
				/* Execute user event: Enter */
				AnyError = 0;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls( ) ;set_caption();
				}
				return true;
			}
			// promptHandler returns false, so the prompt key is reported as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		/// <summary>
		/// True when a key field's value differs from the loaded key, telling the framework to load
		/// another record.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			// Example: with A26CMFilCod 2 and the branch edit showing 3 this returns true; showing
			// 2 again returns false, even if the user retyped it.
			if ( edtCMFilCod.isEventSource(eventSource) && A26CMFilCod != edtCMFilCod.getValue() )
			{
				return true;
			}
			if ( edtCRCliCod.isEventSource(eventSource) && A511CRCliCod != edtCRCliCod.getValue() )
			{
				return true;
			}
			if ( edtCRClODta.isEventSource(eventSource) && A3309CRClODta != edtCRClODta.getValue() )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// True when a non-key field was edited.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			// Besides the five text boxes this covers the client name and the type; the footer
			// fields and the key fields never count as body changes.
			if (edtCRCliDes.isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )
			{
				return true ;
			}
			if (cmbCRClOTip.isEventSource(eventSource) && StringUtil.StrCmp(A3301CRClOTip, cmbCRClOTip.getValue()) != 0 )
			{
				return true ;
			}
			if (edtCRClODes4.isEventSource(eventSource) && StringUtil.StrCmp(A5963CRClODes4, edtCRClODes4.getValue()) != 0 )
			{
				return true ;
			}
			if (edtCRClODes3.isEventSource(eventSource) && StringUtil.StrCmp(A5962CRClODes3, edtCRClODes3.getValue()) != 0 )
			{
				return true ;
			}
			if (edtCRClODes2.isEventSource(eventSource) && StringUtil.StrCmp(A3294CRClODes2, edtCRClODes2.getValue()) != 0 )
			{
				return true ;
			}
			if (edtCRCloDes1.isEventSource(eventSource) && StringUtil.StrCmp(A3293CRCloDes1, edtCRCloDes1.getValue()) != 0 )
			{
				return true ;
			}
			if (edtCRClODes.isEventSource(eventSource) && StringUtil.StrCmp(A3292CRClODes, edtCRClODes.getValue()) != 0 )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void  resetCaption( )
		{
			ResetCaptionFA0( ) ;
		}

		public override void  setAddCaption( )
		{
			// Sets the same picture and tooltip as the insert branch of set_caption, without
			// checking the mode or the confirmation state.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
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

		public bool promptHandler(Object eventSource) {
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes field values into the controls; needed after any code that changes fields
		/// directly.
		/// </summary>
		public override void  VariablesToControls( )
		{
			// Every bound control is written except the logo image, which only E11FA2 sets.
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavPgmname.setValue( AV52Pgmname );
			edtCRCliCod.setValue( A511CRCliCod );
			edtCRCliDes.setValue( A502CRCliDes );
			edtCRClODta.setValue( A3309CRClODta );
			edtCMFilCod.setValue( A26CMFilCod );
			cmbCRClOTip.setValue( A3301CRClOTip );
			// Description fields 5 to 8 have no control, so they are not pushed here and keep
			// their loaded values on the way to a save.
			edtCRClODes4.setValue( A5963CRClODes4 );
			edtCRClODes3.setValue( A5962CRClODes3 );
			edtCRClODes2.setValue( A3294CRClODes2 );
			edtCRCloDes1.setValue( A3293CRCloDes1 );
			edtCRClODes.setValue( A3292CRClODes );
		}

		/// <summary>
		/// Pulls each control's value into its field, then writes it back so the control shows the
		/// value as stored.
		/// </summary>
		public override void ControlsToVariables()
		{
			// Only fields with a control take part; AV54Pgmdesc, the logo path and description
			// fields 5 to 8 keep whatever code last put in them.
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( AV17V1 );
			AV22Ec = edtavEc.getValue();
			edtavEc.setValue( AV22Ec );
			AV24FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV24FilCod );
			AV52Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV52Pgmname );
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue( A511CRCliCod );
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue( A502CRCliDes );
			A3309CRClODta = edtCRClODta.getValue();
			edtCRClODta.setValue( A3309CRClODta );
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue( A26CMFilCod );
			A3301CRClOTip = cmbCRClOTip.getValue();
			cmbCRClOTip.setValue( A3301CRClOTip );
			A5963CRClODes4 = edtCRClODes4.getValue();
			edtCRClODes4.setValue( A5963CRClODes4 );
			A5962CRClODes3 = edtCRClODes3.getValue();
			edtCRClODes3.setValue( A5962CRClODes3 );
			A3294CRClODes2 = edtCRClODes2.getValue();
			edtCRClODes2.setValue( A3294CRClODes2 );
			A3293CRCloDes1 = edtCRCloDes1.getValue();
			edtCRCloDes1.setValue( A3293CRCloDes1 );
			A3292CRClODes = edtCRClODes.getValue();
			edtCRClODes.setValue( A3292CRClODes );
		}

		protected void eventNoLevelContext()
		{
			// Both context methods copy every control into its field, so any event that calls them
			// first works on what the screen shows.
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cmfilcod( )
		{
		}

		protected void Valid_Crclicod( )
		{
		}

		/// <summary>
		/// Loads only when the key changed since the last load (K fields) or a reload is forced.
		/// Example: changing only the client code from 10 to 11 triggers a new lookup.
		/// </summary>
		protected void Valid_Crclodta( )
		{
			if ( A26CMFilCod != K26CMFilCod || A511CRCliCod != K511CRCliCod || A3309CRClODta != K3309CRClODta || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					// K takes the new key before the read, so later checks compare with this key
					// even when the read finds nothing.
					K26CMFilCod = A26CMFilCod;
					K511CRCliCod = A511CRCliCod;
					K3309CRClODta = A3309CRClODta;
					// getEqualNoModal switches Gx_mode to INS or UPD, so leaving the date field
					// with a new key also changes what the confirm button does next.
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				// After an error the reload stays forced, so the next visit to the field tries
				// again even with the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key change cancels a pending confirmation.
			IsConfirmed = 0;
			// Runs on every visit, whether or not a read happened, so the button face always
			// reflects the current mode with no confirmation pending.
			set_caption();
		}

		/// <summary>
		/// Start event: positions the window, loads the session header and logo, or closes the
		/// form.
		/// </summary>
		protected void E11FA2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The window's current height and width go out as the second and third values, after
			// the C in the first slot.
			AV38ALTURA = this.getHeight();
			AV39LARGURA = this.getWidth();
			args = new Object[] {"C", AV38ALTURA, AV39LARGURA};
			// An outside program may replace the height/width pair; the results are used only if
			// it returns exactly three values.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The casts expect boxed long values. Example: a reply of C, 0, 0 leaves the
				// window where it is; C, 120, 40 moves it to top 120, left 40.
				AV38ALTURA = (long)(args[1]);
				AV39LARGURA = (long)(args[2]);
			}
			// A positive first value moves the window; the two values become top and left, not
			// size.
			if ( AV38ALTURA > 0 )
			{
				this.setTop((int)(AV38ALTURA));
				this.setLeft((int)(AV39LARGURA));
			}
			// The footer company and branch start from the key passed to execute; the session
			// lookup below may replace both.
			AV22Ec = A25CMEmpCod;
			edtavEc.setValue( AV22Ec );
			AV24FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV24FilCod );
			// The session lookup fills company, branch, names, logo path and the OK flag; outputs
			// are read only if exactly 14 values come back.
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV52Pgmname, AV54Pgmdesc, "", "", "", "", "", AV32OK, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Slots 6 to 10 go out as empty strings and are not read back; the other nine
				// slots refresh the header fields.
				AV22Ec = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV52Pgmname = (String)(args[4]);
				AV54Pgmdesc = (String)(args[5]);
				AV32OK = (String)(args[11]);
				AV17V1 = (short)(args[12]);
				AV18UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV52Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// "N" means the session check failed, and the form closes before the user can act.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path here; it is cleared afterwards so it is not shown as
				// a message.
				imgavLogotipo.setBitmap( Gx_msg);
				// Only the URL form of the path is kept in AV55Logotipo_GXI; AV31Logotipo stays
				// empty, as initialize left it.
				AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E13FA2( )
		{
			// Pulling the controls first means execute hands back what the screen showed at
			// closing, for example an edited client name.
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu: clears both 100-slot arrays, then lists the 22 event codes to offer.
		/// </summary>
		protected void E12FA2( )
		{
			/* Actions_Click Routine */
			eventLevelContext();
			// GX_I counts from 1 and writes slot GX_I-1, so slots 0 through 99 of each array are
			// blanked, including whatever the menu program returned last time.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are filled; slots 22 to 99 stay empty.
			AV35V_Eventos[0] = "VER";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "HLP";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "ZOO";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "CAL";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "SAI";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "PRB";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "SAIW";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "LOT";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "CNF";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "RES";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "LIM";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "IMP";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "REM";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "DEL";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "INS";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "CLE";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "TRF";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "DET";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "CLL";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "ALT";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "PU1";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "ANT";
			refreshArray("V_eventos");
			// Both arrays and the current header values go to the menu program in one argument
			// array, which it may change in place.
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV52Pgmname, AV33Evento_Retorno, AV17V1, AV18UsuNom};
			// The menu program can change the session header and return arrays; its outputs are
			// used only if nine values come back.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV22Ec = (short)(args[0]);
				AV24FilCod = (short)(args[1]);
				AV23CMEmpNomFa = (String)(args[2]);
				// The returned arrays replace the field arrays outright, so the next click starts
				// by blanking whatever the menu program sent back.
				AV35V_Eventos = (String[])(args[3]);
				AV34Programa_Autoridade = (String[])(args[4]);
				AV52Pgmname = (String)(args[5]);
				AV33Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV24FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV52Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// In insert mode the date-only default is saved so StandaloneModalInsert can restore it
		/// later.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				// Lookups run first with the key passed to execute; a failed lookup sets AnyError,
				// but the record is still read and the mode still chosen.
				standaloneNotModal();
				getEqualNoModal( );
				standaloneModal( );
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i8674CRCloDtaLc = A8674CRCloDtaLc;
				}
			}
			set_caption();
			// Keeps the confirm button's current image for later restore.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only the five visible text fields with their loaded copies; other fields do not
		/// count as edits.
		/// </summary>
		public int isModified()
		{
			// Example: changing only the type combo or the client name returns 0, since only the
			// five note lines are compared with their Z copies.
			if ( StringUtil.StrCmp(A3292CRClODes, Z3292CRClODes) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A3293CRCloDes1, Z3293CRCloDes1) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A3294CRClODes2, Z3294CRClODes2) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5962CRClODes3, Z5962CRClODes3) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5963CRClODes4, Z5963CRClODes4) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Z fields hold the values as loaded, for the concurrency check. 10 copies from the read
		/// row (or current values on insert), 0 copies current values, -10 also copies keys and
		/// lookup fields.
		/// </summary>
		protected void ZMFA173( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				// In every mode except insert the values come from the T00FA3 arrays, so this must
				// run while they still hold the current read, as getByPrimaryKey does right after
				// its check.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8674CRCloDtaLc = T00FA3_A8674CRCloDtaLc[0];
					Z3291CRClODtaSo = T00FA3_A3291CRClODtaSo[0];
					Z3292CRClODes = T00FA3_A3292CRClODes[0];
					Z3293CRCloDes1 = T00FA3_A3293CRCloDes1[0];
					Z3294CRClODes2 = T00FA3_A3294CRClODes2[0];
					Z5962CRClODes3 = T00FA3_A5962CRClODes3[0];
					Z5963CRClODes4 = T00FA3_A5963CRClODes4[0];
					Z5970CRCloDes5 = T00FA3_A5970CRCloDes5[0];
					Z5971CRCloDes6 = T00FA3_A5971CRCloDes6[0];
					Z5972CRCloDes7 = T00FA3_A5972CRCloDes7[0];
					Z5973CRCloDes8 = T00FA3_A5973CRCloDes8[0];
					Z3295CRClODesRe = T00FA3_A3295CRClODesRe[0];
					Z3296CRClOMosDe = T00FA3_A3296CRClOMosDe[0];
					Z3297CRClOQtdDi = T00FA3_A3297CRClOQtdDi[0];
					Z3298CRClOSts = T00FA3_A3298CRClOSts[0];
					Z3299CRClODtaPr = T00FA3_A3299CRClODtaPr[0];
					Z3300CRCLOUSU = T00FA3_A3300CRCLOUSU[0];
					Z3302CRClOTec = T00FA3_A3302CRClOTec[0];
					Z3303CRClOPri = T00FA3_A3303CRClOPri[0];
					Z3304CRClOLnk01 = T00FA3_A3304CRClOLnk01[0];
					Z3305CRCloLnk02 = T00FA3_A3305CRCloLnk02[0];
					Z3306CRCloIdx = T00FA3_A3306CRCloIdx[0];
					Z3307CRCloDtaCl = T00FA3_A3307CRCloDtaCl[0];
					Z3308CRCloAviTe = T00FA3_A3308CRCloAviTe[0];
					Z5792CRCloUsuRe = T00FA3_A5792CRCloUsuRe[0];
					Z6773CRCloPgm = T00FA3_A6773CRCloPgm[0];
					Z7616CRCloEnd = T00FA3_A7616CRCloEnd[0];
					Z7617CRCloTel = T00FA3_A7617CRCloTel[0];
					Z9610CRCloVlrHo = T00FA3_A9610CRCloVlrHo[0];
				}
				else
				{
					Z8674CRCloDtaLc = A8674CRCloDtaLc;
					Z3291CRClODtaSo = A3291CRClODtaSo;
					Z3292CRClODes = A3292CRClODes;
					Z3293CRCloDes1 = A3293CRCloDes1;
					Z3294CRClODes2 = A3294CRClODes2;
					Z5962CRClODes3 = A5962CRClODes3;
					Z5963CRClODes4 = A5963CRClODes4;
					Z5970CRCloDes5 = A5970CRCloDes5;
					Z5971CRCloDes6 = A5971CRCloDes6;
					Z5972CRCloDes7 = A5972CRCloDes7;
					Z5973CRCloDes8 = A5973CRCloDes8;
					Z3295CRClODesRe = A3295CRClODesRe;
					Z3296CRClOMosDe = A3296CRClOMosDe;
					Z3297CRClOQtdDi = A3297CRClOQtdDi;
					Z3298CRClOSts = A3298CRClOSts;
					Z3299CRClODtaPr = A3299CRClODtaPr;
					Z3300CRCLOUSU = A3300CRCLOUSU;
					Z3302CRClOTec = A3302CRClOTec;
					Z3303CRClOPri = A3303CRClOPri;
					Z3304CRClOLnk01 = A3304CRClOLnk01;
					Z3305CRCloLnk02 = A3305CRCloLnk02;
					Z3306CRCloIdx = A3306CRCloIdx;
					Z3307CRCloDtaCl = A3307CRCloDtaCl;
					Z3308CRCloAviTe = A3308CRCloAviTe;
					Z5792CRCloUsuRe = A5792CRCloUsuRe;
					Z6773CRCloPgm = A6773CRCloPgm;
					Z7616CRCloEnd = A7616CRCloEnd;
					Z7617CRCloTel = A7617CRCloTel;
					Z9610CRCloVlrHo = A9610CRCloVlrHo;
				}
			}
			// Only -10 copies the type, the date-time, the three other key fields and the lookup
			// values (branch client, client value, type code and type description); LoadFA173 uses
			// it after a full load.
			if ( GX_JID == -10 )
			{
				Z3301CRClOTip = A3301CRClOTip;
				Z3309CRClODta = A3309CRClODta;
				Z8674CRCloDtaLc = A8674CRCloDtaLc;
				Z3291CRClODtaSo = A3291CRClODtaSo;
				Z3292CRClODes = A3292CRClODes;
				Z3293CRCloDes1 = A3293CRCloDes1;
				Z3294CRClODes2 = A3294CRClODes2;
				Z5962CRClODes3 = A5962CRClODes3;
				Z5963CRClODes4 = A5963CRClODes4;
				Z5970CRCloDes5 = A5970CRCloDes5;
				Z5971CRCloDes6 = A5971CRCloDes6;
				Z5972CRCloDes7 = A5972CRCloDes7;
				Z5973CRCloDes8 = A5973CRCloDes8;
				Z3295CRClODesRe = A3295CRClODesRe;
				Z3296CRClOMosDe = A3296CRClOMosDe;
				Z3297CRClOQtdDi = A3297CRClOQtdDi;
				Z3298CRClOSts = A3298CRClOSts;
				Z3299CRClODtaPr = A3299CRClODtaPr;
				Z3300CRCLOUSU = A3300CRCLOUSU;
				Z3302CRClOTec = A3302CRClOTec;
				Z3303CRClOPri = A3303CRClOPri;
				Z3304CRClOLnk01 = A3304CRClOLnk01;
				Z3305CRCloLnk02 = A3305CRCloLnk02;
				Z3306CRCloIdx = A3306CRCloIdx;
				Z3307CRCloDtaCl = A3307CRCloDtaCl;
				Z3308CRCloAviTe = A3308CRCloAviTe;
				Z5792CRCloUsuRe = A5792CRCloUsuRe;
				Z6773CRCloPgm = A6773CRCloPgm;
				Z7616CRCloEnd = A7616CRCloEnd;
				Z7617CRCloTel = A7617CRCloTel;
				Z9610CRCloVlrHo = A9610CRCloVlrHo;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z511CRCliCod = A511CRCliCod;
				Z993CMFilCli = A993CMFilCli;
				Z502CRCliDes = A502CRCliDes;
				Z2805CRCliVlrAt = A2805CRCliVlrAt;
				Z1014CRTipCod = A1014CRTipCod;
				Z1015CRTipDes = A1015CRTipDes;
			}
		}

		/// <summary>
		/// Runs lookups for branch, client and client type. Status 101 means no row: an error is
		/// raised and sanomodError set, but the arrays keep the values from the previous read.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// The six header fields are disabled on every call, so any code path that reaches here
			// leaves them read-only.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			// Today's date is taken again on every call, so a form left open past midnight shows
			// the new day after its next save, get or navigation.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00FA4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod);
				sanomodError = 1;
			}
			A993CMFilCli = T00FA4_A993CMFilCli[0];
			pr_default.close(2);
			/* Using cursor T00FA5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Cadastro de Clientes'.");
				AnyError = 1;
				setNextFocus( edtCRCliCod);
				sanomodError = 1;
			}
			A2805CRCliVlrAt = T00FA5_A2805CRCliVlrAt[0];
			A1014CRTipCod = T00FA5_A1014CRTipCod[0];
			pr_default.close(3);
			/* Using cursor T00FA6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Tipo de Cliente'.");
				AnyError = 1;
				// The type has no control of its own, so instead of moving the cursor to a field,
				// keepFocus leaves it where it is.
				keepFocus();
				sanomodError = 1;
			}
			A1015CRTipDes = T00FA6_A1015CRTipDes[0];
			pr_default.close(4);
			// The temporary carries the client date out and back. If the reply does not have three
			// elements, the temporary keeps A506CRCliDPA's old value and the field is unchanged.
			GXt_date1 = A506CRCliDPA;
			args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1};
			// An outside program may change company and client code; the client control is
			// refreshed from its result.
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A511CRCliCod = (long)(args[1]);
				GXt_date1 = (DateTime)(args[2]);
			}
			edtCRCliCod.setValue( A511CRCliCod);
			A506CRCliDPA = GXt_date1;
		}

		/// <summary>
		/// In insert mode the date-only field is the note's date-time with the time cut off.
		/// Example: 14:30:00 on a day becomes 00:00:00 that day. Other modes keep the stored value.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8674CRCloDtaLc = DateTimeUtil.ResetTime(A3309CRClODta);
			}
			// The program description is looked up from the stored program code every time.
			GXt_char2 = A6774CRCloPrgDe;
			args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A6773CRCloPgm = (String)(args[1]);
				GXt_char2 = (String)(args[2]);
			}
			// The description follows whatever program code is in the field now: after a load it
			// matches the loaded row; on a blank form the code is empty.
			A6774CRCloPrgDe = GXt_char2;
		}

		/// <summary>
		/// Loads the full row plus lookup descriptions by type, date, company, branch and client,
		/// then snapshots everything into Z.
		/// </summary>
		protected void LoadFA173( )
		{
			/* Using cursor T00FA7 */
			pr_default.execute(5, new Object[] {A3301CRClOTip, A3309CRClODta, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
			// The cursor's parameters come in its own order (type, date-time, company, branch,
			// client), unlike the key reads, which use company, branch, client and date-time.
			if ( (pr_default.getStatus(5) != 101) )
			{
				// A miss leaves RcdFound173 and all fields as they were; the callers set the flag
				// beforehand.
				RcdFound173 = 1;
				A8674CRCloDtaLc = T00FA7_A8674CRCloDtaLc[0];
				A3291CRClODtaSo = T00FA7_A3291CRClODtaSo[0];
				A3292CRClODes = T00FA7_A3292CRClODes[0];
				A3293CRCloDes1 = T00FA7_A3293CRCloDes1[0];
				A3294CRClODes2 = T00FA7_A3294CRClODes2[0];
				A5962CRClODes3 = T00FA7_A5962CRClODes3[0];
				A5963CRClODes4 = T00FA7_A5963CRClODes4[0];
				A5970CRCloDes5 = T00FA7_A5970CRCloDes5[0];
				A5971CRCloDes6 = T00FA7_A5971CRCloDes6[0];
				A5972CRCloDes7 = T00FA7_A5972CRCloDes7[0];
				A5973CRCloDes8 = T00FA7_A5973CRCloDes8[0];
				A3295CRClODesRe = T00FA7_A3295CRClODesRe[0];
				// The branch client, type description, client value and type code come from the
				// same read and overwrite the values standaloneNotModal looked up, so the form
				// shows the joined data.
				A993CMFilCli = T00FA7_A993CMFilCli[0];
				A3296CRClOMosDe = T00FA7_A3296CRClOMosDe[0];
				A3297CRClOQtdDi = T00FA7_A3297CRClOQtdDi[0];
				A3298CRClOSts = T00FA7_A3298CRClOSts[0];
				A3299CRClODtaPr = T00FA7_A3299CRClODtaPr[0];
				A1015CRTipDes = T00FA7_A1015CRTipDes[0];
				A3300CRCLOUSU = T00FA7_A3300CRCLOUSU[0];
				A3302CRClOTec = T00FA7_A3302CRClOTec[0];
				A3303CRClOPri = T00FA7_A3303CRClOPri[0];
				A3304CRClOLnk01 = T00FA7_A3304CRClOLnk01[0];
				A3305CRCloLnk02 = T00FA7_A3305CRCloLnk02[0];
				A3306CRCloIdx = T00FA7_A3306CRCloIdx[0];
				A3307CRCloDtaCl = T00FA7_A3307CRCloDtaCl[0];
				A3308CRCloAviTe = T00FA7_A3308CRCloAviTe[0];
				A5792CRCloUsuRe = T00FA7_A5792CRCloUsuRe[0];
				A6773CRCloPgm = T00FA7_A6773CRCloPgm[0];
				A2805CRCliVlrAt = T00FA7_A2805CRCliVlrAt[0];
				A7616CRCloEnd = T00FA7_A7616CRCloEnd[0];
				A7617CRCloTel = T00FA7_A7617CRCloTel[0];
				A9610CRCloVlrHo = T00FA7_A9610CRCloVlrHo[0];
				n9610CRCloVlrHo = T00FA7_n9610CRCloVlrHo[0];
				A1014CRTipCod = T00FA7_A1014CRTipCod[0];
				ZMFA173( -10) ;
			}
			pr_default.close(5);
			// Runs whether or not a row was found, so the program name and description are set in
			// both cases.
			OnLoadActionsFA173( ) ;
		}

		protected void OnLoadActionsFA173( )
		{
			AV54Pgmdesc = "Observações Cliente BELNOVO Usa";
			AV52Pgmname = "TTCR02D2";
			edtavPgmname.setValue( AV52Pgmname );
		}

		protected void CheckExtendedTableFA173( )
		{
			Gx_BScreen = 1;
			// Before a write this derives the date-only field again in insert mode and the program
			// description, so both match the key and program code about to be saved.
			standaloneModal( );
			AV54Pgmdesc = "Observações Cliente BELNOVO Usa";
			AV52Pgmname = "TTCR02D2";
			edtavPgmname.setValue( AV52Pgmname );
		}

		protected void CloseExtendedTableCursorsFA173( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets only the found flag; reads no field values.
		/// </summary>
		protected void GetKeyFA173( )
		{
			/* Using cursor T00FA8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			// The check uses only company, branch, client and date-time. A row with that key but
			// another type counts as found here, so getEqualNoModal picks UPD, while
			// getByPrimaryKey rejects it on the type and blanks the fields.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound173 = 1;
			}
			else
			{
				RcdFound173 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads by key, and accepts the row only if every returned key column, including the type,
		/// equals the current values.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00FA3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00FA3_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00FA3_A3309CRClODta[0] == A3309CRClODta ) && ( T00FA3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FA3_A26CMFilCod[0] == A26CMFilCod ) && ( T00FA3_A511CRCliCod[0] == A511CRCliCod ) )
			{
				// Z is filled from the same read before the A fields are overwritten, so in update
				// mode both start equal and the concurrency check compares with exactly this read;
				// in insert mode ZMFA173 copies the current A values instead.
				ZMFA173( 10) ;
				RcdFound173 = 1;
				A8674CRCloDtaLc = T00FA3_A8674CRCloDtaLc[0];
				A3291CRClODtaSo = T00FA3_A3291CRClODtaSo[0];
				A3292CRClODes = T00FA3_A3292CRClODes[0];
				A3293CRCloDes1 = T00FA3_A3293CRCloDes1[0];
				A3294CRClODes2 = T00FA3_A3294CRClODes2[0];
				A5962CRClODes3 = T00FA3_A5962CRClODes3[0];
				A5963CRClODes4 = T00FA3_A5963CRClODes4[0];
				A5970CRCloDes5 = T00FA3_A5970CRCloDes5[0];
				A5971CRCloDes6 = T00FA3_A5971CRCloDes6[0];
				A5972CRCloDes7 = T00FA3_A5972CRCloDes7[0];
				A5973CRCloDes8 = T00FA3_A5973CRCloDes8[0];
				A3295CRClODesRe = T00FA3_A3295CRClODesRe[0];
				A3296CRClOMosDe = T00FA3_A3296CRClOMosDe[0];
				A3297CRClOQtdDi = T00FA3_A3297CRClOQtdDi[0];
				A3298CRClOSts = T00FA3_A3298CRClOSts[0];
				A3299CRClODtaPr = T00FA3_A3299CRClODtaPr[0];
				A3300CRCLOUSU = T00FA3_A3300CRCLOUSU[0];
				A3302CRClOTec = T00FA3_A3302CRClOTec[0];
				A3303CRClOPri = T00FA3_A3303CRClOPri[0];
				A3304CRClOLnk01 = T00FA3_A3304CRClOLnk01[0];
				A3305CRCloLnk02 = T00FA3_A3305CRCloLnk02[0];
				A3306CRCloIdx = T00FA3_A3306CRCloIdx[0];
				A3307CRCloDtaCl = T00FA3_A3307CRCloDtaCl[0];
				A3308CRCloAviTe = T00FA3_A3308CRCloAviTe[0];
				A5792CRCloUsuRe = T00FA3_A5792CRCloUsuRe[0];
				A6773CRCloPgm = T00FA3_A6773CRCloPgm[0];
				A7616CRCloEnd = T00FA3_A7616CRCloEnd[0];
				A7617CRCloTel = T00FA3_A7617CRCloTel[0];
				A9610CRCloVlrHo = T00FA3_A9610CRCloVlrHo[0];
				n9610CRCloVlrHo = T00FA3_n9610CRCloVlrHo[0];
				// The key copies are set only on a successful read; btn_enter and btn_delete
				// compare them with the key fields to tell an unchanged key from a retyped one.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z511CRCliCod = A511CRCliCod;
				Z3309CRClODta = A3309CRClODta;
				// Switching to display mode stops standaloneModal from recomputing the date-only
				// field over the loaded value; the mode is restored afterwards.
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( );
				// LoadFA173 reads the row a second time, together with its lookup values, and
				// takes a new snapshot with -10, so Z also holds the type and the lookup data.
				LoadFA173( ) ;
				if ( AnyError == 1 )
				{
					RcdFound173 = 0;
					// An error during the load counts as a miss: the flag goes to 0 and the fields
					// are blanked, though the mode set by the caller stays.
					InitializeNonKeyFA173( ) ;
				}
				Gx_mode = sMode173;
			}
			else
			{
				// On a miss the Z key fields keep the last loaded record's key, which is what lets
				// btn_enter and btn_delete see the typed key as different from the loaded one.
				RcdFound173 = 0;
				InitializeNonKeyFA173( ) ;
				sMode173 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( );
				Gx_mode = sMode173;
			}
			// The loaded key is recorded whether or not a row was found, so the same key is not
			// looked up again.
			K26CMFilCod = A26CMFilCod;
			// The K fields are set even after a miss, so Valid_Crclodta does not read the same
			// missing key again unless geteqAfterKey forces it.
			K511CRCliCod = A511CRCliCod;
			K3309CRClODta = A3309CRClODta;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides insert or update from whether the key exists, then loads the row.
		/// </summary>
		public override void getEqualNoModal( )
		{
			// Example: for a key with no row, GetKeyFA173 gives 0, the mode becomes INS and
			// getByPrimaryKey blanks the non-key fields, so the user types a new note under that
			// key.
			GetKeyFA173( ) ;
			if ( RcdFound173 == 0 )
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
		/// Skips rows whose key matches the current one; any other row of the same company reached
		/// sets the found flag and its key fields, otherwise the flag stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound173 = 0;
			/* Using cursor T00FA9 */
			pr_default.execute(7, new Object[] {A3301CRClOTip, A3309CRClODta, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Example: the cursor starts at the current row, whose key still matches, so that
				// row is skipped and the next one is taken; with no further row RcdFound173 stays
				// 0 and the key fields are not changed.
				while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00FA9_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00FA9_A3309CRClODta[0] == A3309CRClODta ) && ( T00FA9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FA9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FA9_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(7);
				}
				// A row of another company ends the move with nothing found; the company code
				// itself is never replaced, so navigation stays inside the caller's company.
				if ( (pr_default.getStatus(7) != 101) && ( T00FA9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3301CRClOTip = T00FA9_A3301CRClOTip[0];
					A3309CRClODta = T00FA9_A3309CRClODta[0];
					A26CMFilCod = T00FA9_A26CMFilCod[0];
					A511CRCliCod = T00FA9_A511CRCliCod[0];
					RcdFound173 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void move_previous( )
		{
			RcdFound173 = 0;
			/* Using cursor T00FA10 */
			pr_default.execute(8, new Object[] {A3301CRClOTip, A3309CRClODta, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Mirror of move_next with cursor 8; the rows that come back decide the direction,
				// and the same skip of the current key and the same company check apply.
				while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00FA10_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00FA10_A3309CRClODta[0] == A3309CRClODta ) && ( T00FA10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FA10_A26CMFilCod[0] == A26CMFilCod ) && ( T00FA10_A511CRCliCod[0] == A511CRCliCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00FA10_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3301CRClOTip = T00FA10_A3301CRClOTip[0];
					A3309CRClODta = T00FA10_A3309CRClODta[0];
					A26CMFilCod = T00FA10_A26CMFilCod[0];
					A511CRCliCod = T00FA10_A511CRCliCod[0];
					RcdFound173 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save. If the key was changed after loading, an existing row gives an error and a missing
		/// row becomes an insert. An unchanged key whose row has gone gives "deleted" in update
		/// mode.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed is 1 after a save and 2 after a get or a navigation; nothing in this
			// method reads it.
			nKeyPressed = 1;
			GetKeyFA173( ) ;
			// In insert mode the found flag is not consulted; if the key already exists, the
			// insert's status 1 check reports it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMFilCod);
				InsertFA173( ) ;
			}
			else
			{
				if ( RcdFound173 == 1 )
				{
					// Example: the loaded client is 10, the user types 11, and client 11 already
					// has a note at that date-time; this branch reports an error and nothing is
					// saved.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMFilCod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateFA173( ) ;
						setNextFocus( edtCMFilCod);
					}
				}
				else
				{
					// Example: loaded client 10, typed 11 with no note there; the mode becomes INS
					// and a new note is inserted for 11, while client 10's note stays as it was.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMFilCod);
						InsertFA173( ) ;
					}
					else
					{
						// Same key as loaded but the row is gone: in update mode that means it was
						// deleted after loading, so nothing is written.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMFilCod);
						}
						else
						{
							// In other modes, such as delete, an unchanged key with no row becomes
							// an insert.
							Gx_mode = "INS";
							setNextFocus( edtCMFilCod);
							InsertFA173( ) ;
						}
					}
				}
			}
			// Errors are reported before AfterTrn, then again only if no lookup failed, to avoid
			// showing the same message twice.
			handleErrors() ;
			/* Execute user event: After Trn */
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			// Errors reset so the next event is not blocked by lastAnyError.
			AnyError = 0;
			// loopOnce comes from the base class; when it is true the form closes right after one
			// save.
			if ( loopOnce ) this.cleanup();
		}

		/// <summary>
		/// Delete needs the loaded key to match the fields; otherwise the user must load first. The
		/// user must also confirm.
		/// </summary>
		public override void btn_delete( )
		{
			// Example: the note for client 10 is loaded and the user types 11; delete is refused,
			// since the loaded row is no longer the one shown.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod);
			}
			else
			{
				// The confirmation dialog is modal; the result is read from GXutil.Confirmed just
				// after it closes.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors() ;
					/* Execute user event: After Trn */
					AfterTrn( ) ;
					setNextFocus( edtCMFilCod);
				}
			}
			// On failure the mode goes back to update; on success the record now shown is
			// reloaded.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// If the user answered no, AnyError is still 0 and the current record is simply
				// read again. After a delete, the read uses the key that delete() left: the next
				// record's, or the deleted key when no record followed, in which case the read
				// misses and the fields stay blank.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			// Closes cursor 1, which the read just above may have left open.
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Unlike the key check on leaving the date field, which quietly switches to insert
			// mode, a missing key here is reported as an error.
			getEqualNoModal( ) ;
			if ( RcdFound173 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod);
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Each navigation button reloads by the current key fields after scanning.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The mode becomes UPD only if the scan returned a row; otherwise the message shows
			// and the mode stays as it was.
			ScanStartFA173( ) ;
			if ( RcdFound173 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndFA173( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan starts from the current key values, so previous and next depend on the
			// record now on screen.
			move_previous( ) ;
			if ( RcdFound173 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound173 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Reads to the end of the scan cursor until no row remains.
			ScanStartFA173( ) ;
			if ( RcdFound173 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Example: with three rows the scan starts on row 1, and the loop calls
				// ScanNextFA173 three times; the third call finds no row, sets the flag to 0 and
				// ends the loop.
				while ( RcdFound173 != 0 )
				{
					ScanNextFA173( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEndFA173( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before update or delete, rereads the row with a lock. 103 means another session holds
		/// it; 101 or any field that differs from the Z snapshot means it was changed or deleted.
		/// </summary>
		protected void CheckOptimisticConcurrencyFA173( )
		{
			// Inserts have no stored row to compare, so only update and delete reread it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00FA2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				// Cursor 0 stays open after this read; EndLevelFA173 closes it outside insert
				// mode, after the commit or rollback.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLO"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split into chained groups; Gx_longc carries a mismatch
					// from one group to the next, and only the last group raises the error.
					Gx_longc = false;
					// Status 101 joins the first group, so a row deleted by someone else raises
					// the same was-changed message. The type column is not among those compared,
					// so a changed type alone passes.
					if ( (pr_default.getStatus(0) == 101) || ( Z8674CRCloDtaLc != T00FA2_A8674CRCloDtaLc[0] ) || ( Z3291CRClODtaSo != T00FA2_A3291CRClODtaSo[0] ) || ( StringUtil.StrCmp(Z3292CRClODes, T00FA2_A3292CRClODes[0]) != 0 ) || ( StringUtil.StrCmp(Z3293CRCloDes1, T00FA2_A3293CRCloDes1[0]) != 0 ) || ( StringUtil.StrCmp(Z3294CRClODes2, T00FA2_A3294CRClODes2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5962CRClODes3, T00FA2_A5962CRClODes3[0]) != 0 ) || ( StringUtil.StrCmp(Z5963CRClODes4, T00FA2_A5963CRClODes4[0]) != 0 ) || ( StringUtil.StrCmp(Z5970CRCloDes5, T00FA2_A5970CRCloDes5[0]) != 0 ) || ( StringUtil.StrCmp(Z5971CRCloDes6, T00FA2_A5971CRCloDes6[0]) != 0 ) || ( StringUtil.StrCmp(Z5972CRCloDes7, T00FA2_A5972CRCloDes7[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5973CRCloDes8, T00FA2_A5973CRCloDes8[0]) != 0 ) || ( StringUtil.StrCmp(Z3295CRClODesRe, T00FA2_A3295CRClODesRe[0]) != 0 ) || ( StringUtil.StrCmp(Z3296CRClOMosDe, T00FA2_A3296CRClOMosDe[0]) != 0 ) || ( Z3297CRClOQtdDi != T00FA2_A3297CRClOQtdDi[0] ) || ( StringUtil.StrCmp(Z3298CRClOSts, T00FA2_A3298CRClOSts[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3299CRClODtaPr != T00FA2_A3299CRClODtaPr[0] ) || ( StringUtil.StrCmp(Z3300CRCLOUSU, T00FA2_A3300CRCLOUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z3302CRClOTec, T00FA2_A3302CRClOTec[0]) != 0 ) || ( StringUtil.StrCmp(Z3303CRClOPri, T00FA2_A3303CRClOPri[0]) != 0 ) || ( StringUtil.StrCmp(Z3304CRClOLnk01, T00FA2_A3304CRClOLnk01[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3305CRCloLnk02, T00FA2_A3305CRCloLnk02[0]) != 0 ) || ( StringUtil.StrCmp(Z3306CRCloIdx, T00FA2_A3306CRCloIdx[0]) != 0 ) || ( Z3307CRCloDtaCl != T00FA2_A3307CRCloDtaCl[0] ) || ( StringUtil.StrCmp(Z3308CRCloAviTe, T00FA2_A3308CRCloAviTe[0]) != 0 ) || ( StringUtil.StrCmp(Z5792CRCloUsuRe, T00FA2_A5792CRCloUsuRe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Example: if only the phone column differs in the database, the first five
					// groups leave Gx_longc false and this last group raises the message.
					if ( Gx_longc || ( StringUtil.StrCmp(Z6773CRCloPgm, T00FA2_A6773CRCloPgm[0]) != 0 ) || ( StringUtil.StrCmp(Z7616CRCloEnd, T00FA2_A7616CRCloEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z7617CRCloTel, T00FA2_A7617CRCloTel[0]) != 0 ) || ( Z9610CRCloVlrHo != T00FA2_A9610CRCloVlrHo[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCLO"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert: validate, snapshot, check, write, then EndLevel commits or rolls back.
		/// </summary>
		protected void InsertFA173( )
		{
			// BeforeValidate, AfterConfirm and BeforeInsert have empty bodies, so each AnyError
			// test after them only sees errors from earlier steps.
			BeforeValidateFA173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFA173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Snapshot first, so the concurrency check, which skips insert mode, compares
				// consistent values.
				ZMFA173( 0) ;
				CheckOptimisticConcurrencyFA173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFA173( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertFA173( ) ;
						if ( AnyError == 0 )
						{
							// The values follow the statement's parameter order: type and
							// date-time first, company, branch and client last, and the
							// value-hours null flag just before its value.
							pr_default.execute(9, new Object[] {A3301CRClOTip, A3309CRClODta, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
							pr_default.close(9);
							// The cache is marked before the status is checked, so even a failed
							// insert invalidates cached reads of the table.
							dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
							// Status 1 from the insert means nothing was written, usually a
							// duplicate key.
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
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionFA0( ) ;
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
					// Reached after a failed check: reloads the stored row so the form shows the
					// current data.
					LoadFA173( ) ;
				}
				// Runs whether or not the insert succeeded, so every path through the checks ends
				// in either a commit or a rollback.
				EndLevelFA173( ) ;
			}
			CloseExtendedTableCursorsFA173( ) ;
		}

		/// <summary>
		/// Update follows the insert steps, then reloads the row so Z matches what was written.
		/// </summary>
		protected void UpdateFA173( )
		{
			BeforeValidateFA173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFA173( ) ;
			}
			if ( AnyError == 0 )
			{
				// No new snapshot is taken, so the check compares the database with the values
				// read when the record was loaded.
				CheckOptimisticConcurrencyFA173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFA173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateFA173( ) ;
						if ( AnyError == 0 )
						{
							// The type goes first, among the written columns; company, branch,
							// client and date-time come last, the same four values the reads use
							// as the key.
							pr_default.execute(10, new Object[] {A3301CRClOTip, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
							// Status 103 on the update means the row is locked by another session.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLO"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdateFA173 has an empty body, so the test below sees only
							// the lock error.
							DeferredUpdateFA173( ) ;
							// After a lock error AnyError is already 1, so the else branch adds
							// the unexpected-error message as well.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reading the row again refreshes Z from what is now stored,
									// so a second save compares with the updated row.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionFA0( ) ;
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
				EndLevelFA173( ) ;
			}
			CloseExtendedTableCursorsFA173( ) ;
		}

		protected void DeferredUpdateFA173( )
		{
		}

		/// <summary>
		/// Delete, then show the next record; with none left the form clears into insert mode.
		/// </summary>
		public override void delete( )
		{
			// Set first, so the hooks, the concurrency check and standaloneModal all run in delete
			// mode.
			Gx_mode = "DLT";
			BeforeValidateFA173( ) ;
			if ( AnyError == 0 )
			{
				// The reread also takes the lock, so another session cannot change the row between
				// this check and the delete.
				CheckOptimisticConcurrencyFA173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Recomputes the program description and name for the row being deleted;
				// AfterConfirmFA173 and BeforeDeleteFA173 have empty bodies.
				OnDeleteControlsFA173( ) ;
				AfterConfirmFA173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteFA173( ) ;
					if ( AnyError == 0 )
					{
						// The delete uses the same four key values as the reads; the type is not
						// passed.
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The deleted row's key is still in the fields, so move_next
								// starts from it and takes the row after it.
								move_next( ) ;
								if ( RcdFound173 == 0 )
								{
									// With no next record the form is blanked and the key fields
									// keep the deleted key, so typing new texts and saving inserts
									// a note under that key.
									InitAllFA173( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionFA0( ) ;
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
			// EndLevel runs in delete mode so it skips nothing that depends on mode, then the mode
			// set above is restored.
			sMode173 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelFA173( ) ;
			Gx_mode = sMode173;
		}

		protected void OnDeleteControlsFA173( )
		{
			// In delete mode standaloneModal does not touch the date-only field; it only looks up
			// the program description.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV54Pgmdesc = "Observações Cliente BELNOVO Usa";
				AV52Pgmname = "TTCR02D2";
				edtavPgmname.setValue( AV52Pgmname );
			}
		}

		/// <summary>
		/// Single commit or rollback point. A failed lookup (sanomodError) also rolls back even
		/// when AnyError is 0.
		/// </summary>
		protected void EndLevelFA173( )
		{
			// Cursor 0, the locked read, is opened only outside insert mode, so only then is it
			// closed here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteFA173( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				// The name passed is the same as getObjectName, so commit and rollback apply to
				// this program's work in the shared or own context.
				context.CommitDataStores("TTCR02D2");
				// Flags AfterTrn to reset the form.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR02D2");
			}
			// Reset after every commit and every rollback.
			IsModified = 0 ;
		}

		public void ScanStartFA173( )
		{
			/* Using cursor T00FA14 */
			pr_default.execute(12, new Object[] {A3301CRClOTip, A3309CRClODta, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
			// Cursor 12 stays open so ScanNextFA173 can keep reading; ScanEndFA173 must follow
			// every start to close it.
			RcdFound173 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound173 = 1;
			}
		}

		protected void ScanNextFA173( )
		{
			pr_default.readNext(12);
			RcdFound173 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound173 = 1;
			}
		}

		protected void ScanEndFA173( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirmFA173( )
		{
		}

		protected void BeforeInsertFA173( )
		{
		}

		protected void BeforeUpdateFA173( )
		{
		}

		protected void BeforeDeleteFA173( )
		{
		}

		protected void BeforeCompleteFA173( )
		{
		}

		protected void BeforeValidateFA173( )
		{
		}

		protected void DisableAttributesFA173( )
		{
			// Disables all seventeen bound controls, the key fields and the note lines included;
			// the buttons are handled by disable_std_buttons_dsp.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			edtCRClODta.setEnabled( 0 );
			edtCMFilCod.setEnabled( 0 );
			cmbCRClOTip.setEnabled( 0 );
			edtCRClODes4.setEnabled( 0 );
			edtCRClODes3.setEnabled( 0 );
			edtCRClODes2.setEnabled( 0 );
			edtCRCloDes1.setEnabled( 0 );
			edtCRClODes.setEnabled( 0 );
		}

		/// <summary>
		/// First step of confirmation: checks run and, if they pass, IsConfirmed goes to 1 so the
		/// next click saves.
		/// </summary>
		protected void CONFIRM_FA0( )
		{
			// Only the checks run here; nothing is written, and IsConfirmed goes to 1 only when
			// both AnyError and sanomodError are 0.
			BeforeValidateFA173( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsFA173( ) ;
				}
				else
				{
					CheckExtendedTableFA173( ) ;
					CloseExtendedTableCursorsFA173( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The current face is saved before set_caption switches the button to the confirm
				// picture.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursors and the form; the connections close only when this form created its own
		/// context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Only cursor 1 is closed here; the other read cursors are closed by the methods that
			// open them, cursor 0 in EndLevelFA173 and cursor 12 in ScanEndFA173.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Cursor numbers used with pr_default follow the order of the result arrays below: 0
		/// lock-read, 1 key read, 2 to 4 lookups, 5 full load, 6 key check, 7 and 8 next/previous,
		/// 9 to 11 insert/update/delete (no results), 12 scan.
		/// </summary>
		public override void initialize( )
		{
			// Gives every string field an empty value and every date the minimum, so no field is
			// null before the first read.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6774CRCloPrgDe = "";
			A3291CRClODtaSo = DateTime.MinValue;
			A3292CRClODes = "";
			A3293CRCloDes1 = "";
			A3294CRClODes2 = "";
			A5962CRClODes3 = "";
			A5963CRClODes4 = "";
			A5970CRCloDes5 = "";
			A5971CRCloDes6 = "";
			A5972CRCloDes7 = "";
			A5973CRCloDes8 = "";
			A3295CRClODesRe = "";
			A3296CRClOMosDe = "";
			A3298CRClOSts = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A3300CRCLOUSU = "";
			A3302CRClOTec = "";
			A3303CRClOPri = "";
			A3304CRClOLnk01 = "";
			A3305CRCloLnk02 = "";
			A3306CRCloIdx = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			A3308CRCloAviTe = "";
			A5792CRCloUsuRe = "";
			A6773CRCloPgm = "";
			A7616CRCloEnd = "";
			A7617CRCloTel = "";
			Z8674CRCloDtaLc = DateTime.MinValue;
			A8674CRCloDtaLc = DateTime.MinValue;
			Z3291CRClODtaSo = DateTime.MinValue;
			Z3292CRClODes = "";
			Z3293CRCloDes1 = "";
			Z3294CRClODes2 = "";
			Z5962CRClODes3 = "";
			Z5963CRClODes4 = "";
			Z5970CRCloDes5 = "";
			Z5971CRCloDes6 = "";
			Z5972CRCloDes7 = "";
			Z5973CRCloDes8 = "";
			Z3295CRClODesRe = "";
			Z3296CRClOMosDe = "";
			Z3298CRClOSts = "";
			Z3299CRClODtaPr = DateTime.MinValue;
			Z3300CRCLOUSU = "";
			Z3302CRClOTec = "";
			Z3303CRClOPri = "";
			Z3304CRClOLnk01 = "";
			Z3305CRCloLnk02 = "";
			Z3306CRCloIdx = "";
			Z3307CRCloDtaCl = DateTime.MinValue;
			Z3308CRCloAviTe = "";
			Z5792CRCloUsuRe = "";
			Z6773CRCloPgm = "";
			Z7616CRCloEnd = "";
			Z7617CRCloTel = "";
			i8674CRCloDtaLc = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV52Pgmname = "";
			Gx_msg = "";
			AV54Pgmdesc = "";
			AV32OK = "";
			AV31Logotipo = "";
			AV55Logotipo_GXI = "";
			// Both arrays have 100 slots, the size E12FA2 assumes when it blanks them.
			AV34Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z3301CRClOTip = "";
			Z3309CRClODta = DateTime.MinValue;
			Z502CRCliDes = "";
			Z1015CRTipDes = "";
			A1015CRTipDes = "";
			// Each result array has one slot; a cursor read fills slot 0, which is why every use
			// reads index 0.
			T00FA4_A993CMFilCli = new short[1] ;
			T00FA5_A502CRCliDes = new String[] {""} ;
			T00FA5_A2805CRCliVlrAt = new decimal[1] ;
			T00FA5_A1014CRTipCod = new short[1] ;
			T00FA6_A1015CRTipDes = new String[] {""} ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			GXt_char2 = "";
			T00FA7_A502CRCliDes = new String[] {""} ;
			T00FA7_A3301CRClOTip = new String[] {""} ;
			T00FA7_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA7_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			T00FA7_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			T00FA7_A3292CRClODes = new String[] {""} ;
			T00FA7_A3293CRCloDes1 = new String[] {""} ;
			T00FA7_A3294CRClODes2 = new String[] {""} ;
			T00FA7_A5962CRClODes3 = new String[] {""} ;
			T00FA7_A5963CRClODes4 = new String[] {""} ;
			T00FA7_A5970CRCloDes5 = new String[] {""} ;
			T00FA7_A5971CRCloDes6 = new String[] {""} ;
			T00FA7_A5972CRCloDes7 = new String[] {""} ;
			T00FA7_A5973CRCloDes8 = new String[] {""} ;
			T00FA7_A3295CRClODesRe = new String[] {""} ;
			T00FA7_A993CMFilCli = new short[1] ;
			T00FA7_A3296CRClOMosDe = new String[] {""} ;
			T00FA7_A3297CRClOQtdDi = new short[1] ;
			T00FA7_A3298CRClOSts = new String[] {""} ;
			T00FA7_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			T00FA7_A1015CRTipDes = new String[] {""} ;
			T00FA7_A3300CRCLOUSU = new String[] {""} ;
			T00FA7_A3302CRClOTec = new String[] {""} ;
			T00FA7_A3303CRClOPri = new String[] {""} ;
			T00FA7_A3304CRClOLnk01 = new String[] {""} ;
			T00FA7_A3305CRCloLnk02 = new String[] {""} ;
			T00FA7_A3306CRCloIdx = new String[] {""} ;
			T00FA7_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
			T00FA7_A3308CRCloAviTe = new String[] {""} ;
			T00FA7_A5792CRCloUsuRe = new String[] {""} ;
			T00FA7_A6773CRCloPgm = new String[] {""} ;
			T00FA7_A2805CRCliVlrAt = new decimal[1] ;
			T00FA7_A7616CRCloEnd = new String[] {""} ;
			T00FA7_A7617CRCloTel = new String[] {""} ;
			T00FA7_A9610CRCloVlrHo = new decimal[1] ;
			T00FA7_n9610CRCloVlrHo = new bool[] {false} ;
			T00FA7_A25CMEmpCod = new short[1] ;
			T00FA7_A26CMFilCod = new short[1] ;
			T00FA7_A511CRCliCod = new long[1] ;
			T00FA7_A1014CRTipCod = new short[1] ;
			T00FA8_A25CMEmpCod = new short[1] ;
			T00FA8_A26CMFilCod = new short[1] ;
			T00FA8_A511CRCliCod = new long[1] ;
			T00FA8_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A3301CRClOTip = new String[] {""} ;
			T00FA3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A3292CRClODes = new String[] {""} ;
			T00FA3_A3293CRCloDes1 = new String[] {""} ;
			T00FA3_A3294CRClODes2 = new String[] {""} ;
			T00FA3_A5962CRClODes3 = new String[] {""} ;
			T00FA3_A5963CRClODes4 = new String[] {""} ;
			T00FA3_A5970CRCloDes5 = new String[] {""} ;
			T00FA3_A5971CRCloDes6 = new String[] {""} ;
			T00FA3_A5972CRCloDes7 = new String[] {""} ;
			T00FA3_A5973CRCloDes8 = new String[] {""} ;
			T00FA3_A3295CRClODesRe = new String[] {""} ;
			T00FA3_A3296CRClOMosDe = new String[] {""} ;
			T00FA3_A3297CRClOQtdDi = new short[1] ;
			T00FA3_A3298CRClOSts = new String[] {""} ;
			T00FA3_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A3300CRCLOUSU = new String[] {""} ;
			T00FA3_A3302CRClOTec = new String[] {""} ;
			T00FA3_A3303CRClOPri = new String[] {""} ;
			T00FA3_A3304CRClOLnk01 = new String[] {""} ;
			T00FA3_A3305CRCloLnk02 = new String[] {""} ;
			T00FA3_A3306CRCloIdx = new String[] {""} ;
			T00FA3_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
			T00FA3_A3308CRCloAviTe = new String[] {""} ;
			T00FA3_A5792CRCloUsuRe = new String[] {""} ;
			T00FA3_A6773CRCloPgm = new String[] {""} ;
			T00FA3_A7616CRCloEnd = new String[] {""} ;
			T00FA3_A7617CRCloTel = new String[] {""} ;
			T00FA3_A9610CRCloVlrHo = new decimal[1] ;
			T00FA3_n9610CRCloVlrHo = new bool[] {false} ;
			T00FA3_A25CMEmpCod = new short[1] ;
			T00FA3_A26CMFilCod = new short[1] ;
			T00FA3_A511CRCliCod = new long[1] ;
			sMode173 = "";
			T00FA9_A3301CRClOTip = new String[] {""} ;
			T00FA9_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA9_A25CMEmpCod = new short[1] ;
			T00FA9_A26CMFilCod = new short[1] ;
			T00FA9_A511CRCliCod = new long[1] ;
			T00FA10_A3301CRClOTip = new String[] {""} ;
			T00FA10_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA10_A25CMEmpCod = new short[1] ;
			T00FA10_A26CMFilCod = new short[1] ;
			T00FA10_A511CRCliCod = new long[1] ;
			T00FA2_A3301CRClOTip = new String[] {""} ;
			T00FA2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00FA2_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			T00FA2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			T00FA2_A3292CRClODes = new String[] {""} ;
			T00FA2_A3293CRCloDes1 = new String[] {""} ;
			T00FA2_A3294CRClODes2 = new String[] {""} ;
			T00FA2_A5962CRClODes3 = new String[] {""} ;
			T00FA2_A5963CRClODes4 = new String[] {""} ;
			T00FA2_A5970CRCloDes5 = new String[] {""} ;
			T00FA2_A5971CRCloDes6 = new String[] {""} ;
			T00FA2_A5972CRCloDes7 = new String[] {""} ;
			T00FA2_A5973CRCloDes8 = new String[] {""} ;
			T00FA2_A3295CRClODesRe = new String[] {""} ;
			T00FA2_A3296CRClOMosDe = new String[] {""} ;
			T00FA2_A3297CRClOQtdDi = new short[1] ;
			T00FA2_A3298CRClOSts = new String[] {""} ;
			T00FA2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			T00FA2_A3300CRCLOUSU = new String[] {""} ;
			T00FA2_A3302CRClOTec = new String[] {""} ;
			T00FA2_A3303CRClOPri = new String[] {""} ;
			T00FA2_A3304CRClOLnk01 = new String[] {""} ;
			T00FA2_A3305CRCloLnk02 = new String[] {""} ;
			T00FA2_A3306CRCloIdx = new String[] {""} ;
			T00FA2_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
			T00FA2_A3308CRCloAviTe = new String[] {""} ;
			T00FA2_A5792CRCloUsuRe = new String[] {""} ;
			T00FA2_A6773CRCloPgm = new String[] {""} ;
			T00FA2_A7616CRCloEnd = new String[] {""} ;
			T00FA2_A7617CRCloTel = new String[] {""} ;
			T00FA2_A9610CRCloVlrHo = new decimal[1] ;
			T00FA2_n9610CRCloVlrHo = new bool[] {false} ;
			T00FA2_A25CMEmpCod = new short[1] ;
			T00FA2_A26CMFilCod = new short[1] ;
			T00FA2_A511CRCliCod = new long[1] ;
			T00FA14_A25CMEmpCod = new short[1] ;
			T00FA14_A26CMFilCod = new short[1] ;
			T00FA14_A511CRCliCod = new long[1] ;
			T00FA14_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			// The arrays must keep the order of the cursors in ttcr02d2__default, since the cursor
			// number passed to execute picks its result list by position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr02d2__default(),
				new Object[][] {
				    new Object[] {
				   T00FA2_A3301CRClOTip, T00FA2_A3309CRClODta, T00FA2_A8674CRCloDtaLc, T00FA2_A3291CRClODtaSo, T00FA2_A3292CRClODes, T00FA2_A3293CRCloDes1, T00FA2_A3294CRClODes2, T00FA2_A5962CRClODes3, T00FA2_A5963CRClODes4, T00FA2_A5970CRCloDes5,
				   T00FA2_A5971CRCloDes6, T00FA2_A5972CRCloDes7, T00FA2_A5973CRCloDes8, T00FA2_A3295CRClODesRe, T00FA2_A3296CRClOMosDe, T00FA2_A3297CRClOQtdDi, T00FA2_A3298CRClOSts, T00FA2_A3299CRClODtaPr, T00FA2_A3300CRCLOUSU, T00FA2_A3302CRClOTec,
				   T00FA2_A3303CRClOPri, T00FA2_A3304CRClOLnk01, T00FA2_A3305CRCloLnk02, T00FA2_A3306CRCloIdx, T00FA2_A3307CRCloDtaCl, T00FA2_A3308CRCloAviTe, T00FA2_A5792CRCloUsuRe, T00FA2_A6773CRCloPgm, T00FA2_A7616CRCloEnd, T00FA2_A7617CRCloTel,
				   T00FA2_A9610CRCloVlrHo, T00FA2_n9610CRCloVlrHo, T00FA2_A25CMEmpCod, T00FA2_A26CMFilCod, T00FA2_A511CRCliCod
				   }
				   , new Object[] {
				   T00FA3_A3301CRClOTip, T00FA3_A3309CRClODta, T00FA3_A8674CRCloDtaLc, T00FA3_A3291CRClODtaSo, T00FA3_A3292CRClODes, T00FA3_A3293CRCloDes1, T00FA3_A3294CRClODes2, T00FA3_A5962CRClODes3, T00FA3_A5963CRClODes4, T00FA3_A5970CRCloDes5,
				   T00FA3_A5971CRCloDes6, T00FA3_A5972CRCloDes7, T00FA3_A5973CRCloDes8, T00FA3_A3295CRClODesRe, T00FA3_A3296CRClOMosDe, T00FA3_A3297CRClOQtdDi, T00FA3_A3298CRClOSts, T00FA3_A3299CRClODtaPr, T00FA3_A3300CRCLOUSU, T00FA3_A3302CRClOTec,
				   T00FA3_A3303CRClOPri, T00FA3_A3304CRClOLnk01, T00FA3_A3305CRCloLnk02, T00FA3_A3306CRCloIdx, T00FA3_A3307CRCloDtaCl, T00FA3_A3308CRCloAviTe, T00FA3_A5792CRCloUsuRe, T00FA3_A6773CRCloPgm, T00FA3_A7616CRCloEnd, T00FA3_A7617CRCloTel,
				   T00FA3_A9610CRCloVlrHo, T00FA3_n9610CRCloVlrHo, T00FA3_A25CMEmpCod, T00FA3_A26CMFilCod, T00FA3_A511CRCliCod
				   }
				   , new Object[] {
				   T00FA4_A993CMFilCli
				   }
				   , new Object[] {
				   T00FA5_A502CRCliDes, T00FA5_A2805CRCliVlrAt, T00FA5_A1014CRTipCod
				   }
				   , new Object[] {
				   T00FA6_A1015CRTipDes
				   }
				   , new Object[] {
				   T00FA7_A502CRCliDes, T00FA7_A3301CRClOTip, T00FA7_A3309CRClODta, T00FA7_A8674CRCloDtaLc, T00FA7_A3291CRClODtaSo, T00FA7_A3292CRClODes, T00FA7_A3293CRCloDes1, T00FA7_A3294CRClODes2, T00FA7_A5962CRClODes3, T00FA7_A5963CRClODes4,
				   T00FA7_A5970CRCloDes5, T00FA7_A5971CRCloDes6, T00FA7_A5972CRCloDes7, T00FA7_A5973CRCloDes8, T00FA7_A3295CRClODesRe, T00FA7_A993CMFilCli, T00FA7_A3296CRClOMosDe, T00FA7_A3297CRClOQtdDi, T00FA7_A3298CRClOSts, T00FA7_A3299CRClODtaPr,
				   T00FA7_A1015CRTipDes, T00FA7_A3300CRCLOUSU, T00FA7_A3302CRClOTec, T00FA7_A3303CRClOPri, T00FA7_A3304CRClOLnk01, T00FA7_A3305CRCloLnk02, T00FA7_A3306CRCloIdx, T00FA7_A3307CRCloDtaCl, T00FA7_A3308CRCloAviTe, T00FA7_A5792CRCloUsuRe,
				   T00FA7_A6773CRCloPgm, T00FA7_A2805CRCliVlrAt, T00FA7_A7616CRCloEnd, T00FA7_A7617CRCloTel, T00FA7_A9610CRCloVlrHo, T00FA7_n9610CRCloVlrHo, T00FA7_A25CMEmpCod, T00FA7_A26CMFilCod, T00FA7_A511CRCliCod, T00FA7_A1014CRTipCod
				   }
				   , new Object[] {
				   T00FA8_A25CMEmpCod, T00FA8_A26CMFilCod, T00FA8_A511CRCliCod, T00FA8_A3309CRClODta
				   }
				   , new Object[] {
				   T00FA9_A3301CRClOTip, T00FA9_A3309CRClODta, T00FA9_A25CMEmpCod, T00FA9_A26CMFilCod, T00FA9_A511CRCliCod
				   }
				   , new Object[] {
				   T00FA10_A3301CRClOTip, T00FA10_A3309CRClODta, T00FA10_A25CMEmpCod, T00FA10_A26CMFilCod, T00FA10_A511CRCliCod
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   T00FA14_A25CMEmpCod, T00FA14_A26CMFilCod, T00FA14_A511CRCliCod, T00FA14_A3309CRClODta
				   }
				}
			);
			// The body is empty, so this call has no effect.
			reloadDynamicLists(0);
			// Key snapshots start at zero/minimum, and geteqAfterKey starts at 1, so the first key
			// check always loads.
			K3309CRClODta = DateTime.MinValue;
			edtCRClODta.setValue( A3309CRClODta );
			Z3309CRClODta = DateTime.MinValue;
			edtCRClODta.setValue( A3309CRClODta );
			Z3301CRClOTip = "";
			cmbCRClOTip.setValue( A3301CRClOTip );
			Z502CRCliDes = "";
			edtCRCliDes.setValue( A502CRCliDes );
			K511CRCliCod = 0;
			edtCRCliCod.setValue( A511CRCliCod );
			Z511CRCliCod = 0;
			edtCRCliCod.setValue( A511CRCliCod );
			K26CMFilCod = 0;
			edtCMFilCod.setValue( A26CMFilCod );
			Z26CMFilCod = 0;
			edtCMFilCod.setValue( A26CMFilCod );
			Z25CMEmpCod = 0;
			// Sets the program name and description before the first read, so the footer shows
			// them from the start.
			AV54Pgmdesc = "Observações Cliente BELNOVO Usa";
			AV52Pgmname = "TTCR02D2";
			edtavPgmname.setValue( AV52Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// 1 between a successful CONFIRM_FA0 and the next key check, get or navigation;
		/// set_caption reads it to choose the button face.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Reset to 0 by EndLevelFA173; nothing in this class sets it to 1.
		/// </summary>
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the current values of the note and its lookups, and Z-prefixed
		/// ones the values as last read, which btn_enter, btn_delete and the concurrency check
		/// compare against.
		/// </summary>
		protected short A3297CRClOQtdDi ;
		protected short Z3297CRClOQtdDi ;
		/// <summary>
		/// K26CMFilCod, K511CRCliCod and K3309CRClODta hold the key last looked up; Valid_Crclodta
		/// reads again only when one of them differs from its A field or a reload is forced.
		/// </summary>
		protected short K26CMFilCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV17V1 ;
		protected short AV22Ec ;
		protected short AV24FilCod ;
		protected short AV33Evento_Retorno ;
		/// <summary>
		/// The snapshot mode passed to ZMFA173 arrives as a parameter of the same name, which hides
		/// this field inside that method.
		/// </summary>
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short A993CMFilCli ;
		protected short Z1014CRTipCod ;
		protected short A1014CRTipCod ;
		/// <summary>
		/// 1 when the last read, key check or scan found a row, 0 otherwise; each caller reads it
		/// right after the call that set it.
		/// </summary>
		protected short RcdFound173 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 after a commit and cleared by AfterTrn, so the reset after a save runs once per
		/// commit.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// The error count of the previous event, saved at the start of actionEventDispatch; a
		/// non-zero value blocks every button except the two close buttons.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter shared by initialize and E12FA2; it is set to 1 before each loop.
		/// </summary>
		protected int GX_I ;
		protected long K511CRCliCod ;
		protected long A511CRCliCod ;
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected long Z511CRCliCod ;
		protected decimal A9610CRCloVlrHo ;
		protected decimal Z9610CRCloVlrHo ;
		protected decimal Z2805CRCliVlrAt ;
		protected decimal A2805CRCliVlrAt ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3296CRClOMosDe ;
		protected String A3298CRClOSts ;
		protected String A3300CRCLOUSU ;
		protected String A3302CRClOTec ;
		protected String A3303CRClOPri ;
		protected String A3306CRCloIdx ;
		protected String A3308CRCloAviTe ;
		protected String A5792CRCloUsuRe ;
		protected String A6773CRCloPgm ;
		protected String Z3296CRClOMosDe ;
		protected String Z3298CRClOSts ;
		protected String Z3300CRCLOUSU ;
		protected String Z3302CRClOTec ;
		protected String Z3303CRClOPri ;
		protected String Z3306CRCloIdx ;
		protected String Z3308CRCloAviTe ;
		protected String Z5792CRCloUsuRe ;
		protected String Z6773CRCloPgm ;
		protected String AV23CMEmpNomFa ;
		protected String A502CRCliDes ;
		protected String A3301CRClOTip ;
		protected String AV18UsuNom ;
		protected String AV52Pgmname ;
		protected String Gx_msg ;
		protected String AV54Pgmdesc ;
		protected String AV32OK ;
		protected String[] AV34Programa_Autoridade ;
		protected String[] AV35V_Eventos ;
		protected String scmdbuf ;
		protected String Z3301CRClOTip ;
		protected String Z502CRCliDes ;
		protected String Z1015CRTipDes ;
		protected String A1015CRTipDes ;
		protected String GXt_char2 ;
		protected String sMode173 ;
		protected DateTime K3309CRClODta ;
		protected DateTime A3309CRClODta ;
		protected DateTime Z3309CRClODta ;
		protected DateTime A3291CRClODtaSo ;
		protected DateTime A3299CRClODtaPr ;
		protected DateTime A3307CRCloDtaCl ;
		protected DateTime Z8674CRCloDtaLc ;
		protected DateTime A8674CRCloDtaLc ;
		protected DateTime Z3291CRClODtaSo ;
		protected DateTime Z3299CRClODtaPr ;
		protected DateTime Z3307CRCloDtaCl ;
		/// <summary>
		/// Date-only value saved at startup in insert mode, for StandaloneModalInsert to restore.
		/// </summary>
		protected DateTime i8674CRCloDtaLc ;
		protected DateTime Gx_date ;
		protected DateTime A506CRCliDPA ;
		protected DateTime GXt_date1 ;
		/// <summary>
		/// Null flag of the value-hours field; it is copied from each read and written with the
		/// value.
		/// </summary>
		protected bool n9610CRCloVlrHo ;
		/// <summary>
		/// Set to true just before cleanup in E11FA2 and E13FA2.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Carries a mismatch from one comparison group to the next within
		/// CheckOptimisticConcurrencyFA173; it is cleared at the start of each check.
		/// </summary>
		protected bool Gx_longc ;
		protected String A6774CRCloPrgDe ;
		protected String A3292CRClODes ;
		protected String A3293CRCloDes1 ;
		protected String A3294CRClODes2 ;
		protected String A5962CRClODes3 ;
		protected String A5963CRClODes4 ;
		protected String A5970CRCloDes5 ;
		protected String A5971CRCloDes6 ;
		protected String A5972CRCloDes7 ;
		protected String A5973CRCloDes8 ;
		protected String A3295CRClODesRe ;
		protected String A3304CRClOLnk01 ;
		protected String A3305CRCloLnk02 ;
		protected String A7616CRCloEnd ;
		protected String A7617CRCloTel ;
		protected String Z3292CRClODes ;
		protected String Z3293CRCloDes1 ;
		protected String Z3294CRClODes2 ;
		protected String Z5962CRClODes3 ;
		protected String Z5963CRClODes4 ;
		protected String Z5970CRCloDes5 ;
		protected String Z5971CRCloDes6 ;
		protected String Z5972CRCloDes7 ;
		protected String Z5973CRCloDes8 ;
		protected String Z3295CRClODesRe ;
		protected String Z3304CRClOLnk01 ;
		protected String Z3305CRCloLnk02 ;
		protected String Z7616CRCloEnd ;
		protected String Z7617CRCloTel ;
		protected String AV55Logotipo_GXI ;
		protected String AV31Logotipo ;
		/// <summary>
		/// Loaded from the same context as dsDefault; the writes in this class mark only
		/// dsDefault's cache.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either built by the main constructor or borrowed from the caller; IsMain tells cleanup
		/// which.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// True only when this form built its own context, so only then does cleanup close the
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected String aP4_CRCliDes ;
		protected String aP5_CRClOTip ;
		protected DateTime aP6_CRClODta ;
		protected String aP7_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMFilCod ;
		protected GUIObjectLong edtCRCliCod ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRClODta ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCliDes ;
		protected GUIObjectString cmbCRClOTip ;
		protected GUIObjectString edtCRClODes ;
		protected GUIObjectString edtCRCloDes1 ;
		protected GUIObjectString edtCRClODes2 ;
		protected GUIObjectString edtCRClODes3 ;
		protected GUIObjectString edtCRClODes4 ;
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
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// A single argument array reused by every dynamic call; each call replaces it, so its
		/// values must be read back before the next call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Built in initialize; every read and write in this class goes through it, by cursor
		/// number.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result arrays for each cursor, named after the cursor; a cursor read fills slot 0 of
		/// each array in its list.
		/// </summary>
		protected short[] T00FA4_A993CMFilCli ;
		protected String[] T00FA5_A502CRCliDes ;
		protected decimal[] T00FA5_A2805CRCliVlrAt ;
		protected short[] T00FA5_A1014CRTipCod ;
		protected String[] T00FA6_A1015CRTipDes ;
		protected String[] T00FA7_A502CRCliDes ;
		protected String[] T00FA7_A3301CRClOTip ;
		protected DateTime[] T00FA7_A3309CRClODta ;
		protected DateTime[] T00FA7_A8674CRCloDtaLc ;
		protected DateTime[] T00FA7_A3291CRClODtaSo ;
		protected String[] T00FA7_A3292CRClODes ;
		protected String[] T00FA7_A3293CRCloDes1 ;
		protected String[] T00FA7_A3294CRClODes2 ;
		protected String[] T00FA7_A5962CRClODes3 ;
		protected String[] T00FA7_A5963CRClODes4 ;
		protected String[] T00FA7_A5970CRCloDes5 ;
		protected String[] T00FA7_A5971CRCloDes6 ;
		protected String[] T00FA7_A5972CRCloDes7 ;
		protected String[] T00FA7_A5973CRCloDes8 ;
		protected String[] T00FA7_A3295CRClODesRe ;
		protected short[] T00FA7_A993CMFilCli ;
		protected String[] T00FA7_A3296CRClOMosDe ;
		protected short[] T00FA7_A3297CRClOQtdDi ;
		protected String[] T00FA7_A3298CRClOSts ;
		protected DateTime[] T00FA7_A3299CRClODtaPr ;
		protected String[] T00FA7_A1015CRTipDes ;
		protected String[] T00FA7_A3300CRCLOUSU ;
		protected String[] T00FA7_A3302CRClOTec ;
		protected String[] T00FA7_A3303CRClOPri ;
		protected String[] T00FA7_A3304CRClOLnk01 ;
		protected String[] T00FA7_A3305CRCloLnk02 ;
		protected String[] T00FA7_A3306CRCloIdx ;
		protected DateTime[] T00FA7_A3307CRCloDtaCl ;
		protected String[] T00FA7_A3308CRCloAviTe ;
		protected String[] T00FA7_A5792CRCloUsuRe ;
		protected String[] T00FA7_A6773CRCloPgm ;
		protected decimal[] T00FA7_A2805CRCliVlrAt ;
		protected String[] T00FA7_A7616CRCloEnd ;
		protected String[] T00FA7_A7617CRCloTel ;
		protected decimal[] T00FA7_A9610CRCloVlrHo ;
		protected bool[] T00FA7_n9610CRCloVlrHo ;
		protected short[] T00FA7_A25CMEmpCod ;
		protected short[] T00FA7_A26CMFilCod ;
		protected long[] T00FA7_A511CRCliCod ;
		protected short[] T00FA7_A1014CRTipCod ;
		protected short[] T00FA8_A25CMEmpCod ;
		protected short[] T00FA8_A26CMFilCod ;
		protected long[] T00FA8_A511CRCliCod ;
		protected DateTime[] T00FA8_A3309CRClODta ;
		protected String[] T00FA3_A3301CRClOTip ;
		protected DateTime[] T00FA3_A3309CRClODta ;
		protected DateTime[] T00FA3_A8674CRCloDtaLc ;
		protected DateTime[] T00FA3_A3291CRClODtaSo ;
		protected String[] T00FA3_A3292CRClODes ;
		protected String[] T00FA3_A3293CRCloDes1 ;
		protected String[] T00FA3_A3294CRClODes2 ;
		protected String[] T00FA3_A5962CRClODes3 ;
		protected String[] T00FA3_A5963CRClODes4 ;
		protected String[] T00FA3_A5970CRCloDes5 ;
		protected String[] T00FA3_A5971CRCloDes6 ;
		protected String[] T00FA3_A5972CRCloDes7 ;
		protected String[] T00FA3_A5973CRCloDes8 ;
		protected String[] T00FA3_A3295CRClODesRe ;
		protected String[] T00FA3_A3296CRClOMosDe ;
		protected short[] T00FA3_A3297CRClOQtdDi ;
		protected String[] T00FA3_A3298CRClOSts ;
		protected DateTime[] T00FA3_A3299CRClODtaPr ;
		protected String[] T00FA3_A3300CRCLOUSU ;
		protected String[] T00FA3_A3302CRClOTec ;
		protected String[] T00FA3_A3303CRClOPri ;
		protected String[] T00FA3_A3304CRClOLnk01 ;
		protected String[] T00FA3_A3305CRCloLnk02 ;
		protected String[] T00FA3_A3306CRCloIdx ;
		protected DateTime[] T00FA3_A3307CRCloDtaCl ;
		protected String[] T00FA3_A3308CRCloAviTe ;
		protected String[] T00FA3_A5792CRCloUsuRe ;
		protected String[] T00FA3_A6773CRCloPgm ;
		protected String[] T00FA3_A7616CRCloEnd ;
		protected String[] T00FA3_A7617CRCloTel ;
		protected decimal[] T00FA3_A9610CRCloVlrHo ;
		protected bool[] T00FA3_n9610CRCloVlrHo ;
		protected short[] T00FA3_A25CMEmpCod ;
		protected short[] T00FA3_A26CMFilCod ;
		protected long[] T00FA3_A511CRCliCod ;
		protected String[] T00FA9_A3301CRClOTip ;
		protected DateTime[] T00FA9_A3309CRClODta ;
		protected short[] T00FA9_A25CMEmpCod ;
		protected short[] T00FA9_A26CMFilCod ;
		protected long[] T00FA9_A511CRCliCod ;
		protected String[] T00FA10_A3301CRClOTip ;
		protected DateTime[] T00FA10_A3309CRClODta ;
		protected short[] T00FA10_A25CMEmpCod ;
		protected short[] T00FA10_A26CMFilCod ;
		protected long[] T00FA10_A511CRCliCod ;
		protected String[] T00FA2_A3301CRClOTip ;
		protected DateTime[] T00FA2_A3309CRClODta ;
		protected DateTime[] T00FA2_A8674CRCloDtaLc ;
		protected DateTime[] T00FA2_A3291CRClODtaSo ;
		protected String[] T00FA2_A3292CRClODes ;
		protected String[] T00FA2_A3293CRCloDes1 ;
		protected String[] T00FA2_A3294CRClODes2 ;
		protected String[] T00FA2_A5962CRClODes3 ;
		protected String[] T00FA2_A5963CRClODes4 ;
		protected String[] T00FA2_A5970CRCloDes5 ;
		protected String[] T00FA2_A5971CRCloDes6 ;
		protected String[] T00FA2_A5972CRCloDes7 ;
		protected String[] T00FA2_A5973CRCloDes8 ;
		protected String[] T00FA2_A3295CRClODesRe ;
		protected String[] T00FA2_A3296CRClOMosDe ;
		protected short[] T00FA2_A3297CRClOQtdDi ;
		protected String[] T00FA2_A3298CRClOSts ;
		protected DateTime[] T00FA2_A3299CRClODtaPr ;
		protected String[] T00FA2_A3300CRCLOUSU ;
		protected String[] T00FA2_A3302CRClOTec ;
		protected String[] T00FA2_A3303CRClOPri ;
		protected String[] T00FA2_A3304CRClOLnk01 ;
		protected String[] T00FA2_A3305CRCloLnk02 ;
		protected String[] T00FA2_A3306CRCloIdx ;
		protected DateTime[] T00FA2_A3307CRCloDtaCl ;
		protected String[] T00FA2_A3308CRCloAviTe ;
		protected String[] T00FA2_A5792CRCloUsuRe ;
		protected String[] T00FA2_A6773CRCloPgm ;
		protected String[] T00FA2_A7616CRCloEnd ;
		protected String[] T00FA2_A7617CRCloTel ;
		protected decimal[] T00FA2_A9610CRCloVlrHo ;
		protected bool[] T00FA2_n9610CRCloVlrHo ;
		protected short[] T00FA2_A25CMEmpCod ;
		protected short[] T00FA2_A26CMFilCod ;
		protected long[] T00FA2_A511CRCliCod ;
		protected short[] T00FA14_A25CMEmpCod ;
		protected short[] T00FA14_A26CMFilCod ;
		protected long[] T00FA14_A511CRCliCod ;
		protected DateTime[] T00FA14_A3309CRClODta ;
		/// <summary>
		/// Starts at 1 so the first key validation always reads the database.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
