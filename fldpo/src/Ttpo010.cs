/*
 * Maintains one header row of POLMC2, keyed by company, movement date and tank, together with its
 * POLMC1 rows, one for each POBomCod. The POLMC1 rows are edited in the grid subSfl_1, and their
 * Ini and Fin values are recomputed through ppo011a and ppo011 rather than stored. Leaving the key
 * fields runs Valid_Podtamov, which calls getEqualNoModal to choose INS or UPD mode and
 * getByPrimaryKey to refill the grid. Saving runs btn_enter, then Insert9T291 or Update9T291, then
 * ProcessNestedLevel9T293 for each grid row, then EndLevel9T291, which commits or rolls back. The
 * A fields hold current values, Z the values last read, K the key last looked up, and Gx_mode and
 * AnyError steer the steps.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction form with two levels. Methods ending in 9T291 work on the three-part header key;
	/// methods ending in 9T293 work on the grid row held in the subttpo010__sfl_1 field, whose key
	/// adds A5019POBomCod.
	/// </summary>
	public class ttpo010 : GXTransaction
	{
		/// <summary>
		/// Entry used when the form runs on its own. It builds a fresh context and registers the
		/// data stores before fetching FendaRa and Default from it. It also sets IsMain, so cleanup
		/// later closes the context's connections.
		/// </summary>
		public ttpo010( int hnd ,  ModelContext jContext ) : base( hnd,  jContext,  "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form inside its own context. IsMain is false, so
		/// cleanup leaves that shared context's connections open for the caller.
		/// </summary>
		public ttpo010( IGxContext context ) : base( -1 ,  (ModelContext) null,  "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands a window handle and a model
		/// context to the base form.
		/// </summary>
		public ttpo010( IGxContext context ,  int hnd ,  ModelContext jContext )
	      : base( hnd,  jContext,  "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected void InitializeNonKey9T291( )
		{
		}

		/// <summary>
		/// Prepares the header for a fresh entry after a committed insert, as AfterTrn does. The
		/// current key is copied into the K fields, but geteqAfterKey is set to 1, so the next
		/// Valid_Podtamov still looks the key up even though it seems unchanged. clear then empties
		/// the grid.
		/// </summary>
		protected void InitAll9T291( )
		{
			A5049POLMC2Vda = 0;
			K5018POEmpCod = A5018POEmpCod;
			K5046POTnqCod = A5046POTnqCod;
			K5032PODtaMov = A5032PODtaMov;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey9T291( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks the non-key fields of the current grid row and marks the nullable ones as not
		/// null. Z5062POLMC1Qtd is zeroed as well, so the quantity baseline has to be set again by
		/// a later load; getByPrimaryKey9T293 does this through Load9T293.
		/// </summary>
		protected void InitializeNonKey9T293( )
		{
			A5060POLMC1Fin = 0;
			A5061POLMC1Ini = 0;
			A8404POLMC1Afe = 0;
			n8404POLMC1Afe = false;
			A5011POBomDes = "";
			n5011POBomDes = false;
			A5062POLMC1Qtd = 0;
			n5062POLMC1Qtd = false;
			Z5062POLMC1Qtd = 0;
		}

		/// <summary>
		/// Starts a new grid row with POBomCod 0 and syncs K5019POBomCod to it. Setting
		/// geteqAfterKey293 to 1 makes the first Valid_Pobomcod on the row run its lookups even if
		/// the user keeps code 0.
		/// </summary>
		protected void InitAll9T293( )
		{
			A5019POBomCod = 0;
			K5019POBomCod = A5019POBomCod;
			geteqAfterKey293 = 1;
			InitializeNonKey9T293( ) ;
		}

		protected void StandaloneModalInsert9T293( )
		{
		}

		protected void ResetCaption9T0( )
		{
		}

		/// <summary>
		/// The order matters. standaloneStartupServer loads the record for the current key and sets
		/// Gx_mode before the button and enable hooks run; both of those hooks are empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The same text is written into AV23Pgmname by standaloneModal, OnLoadActions9T291,
		/// CheckExtendedTable9T291 and initialize.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTPO010";
		}

		public override string getFrmTitle( )
		{
			return "Movimento das Bombas no LMC";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1002 by 632 panel that screen builds.
		/// </summary>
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
			return "HLP_TTPO010.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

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
		/// Public entry with four by-reference arguments. Company, date and tank seed the header
		/// key before the form starts, and the fourth seeds AV8UsuNom. After executePrivate
		/// returns, the current values of those four fields are written back, so a caller sees a
		/// key the form moved to, for example after delete moves on to the next record.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_PODtaMov ,
							 ref short aP2_POTnqCod ,
							 ref string aP3_UsuNom )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5032PODtaMov = aP1_PODtaMov;
			this.A5046POTnqCod = aP2_POTnqCod;
			this.AV8UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POTnqCod=this.A5046POTnqCod;
			aP3_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions on a 1002 by 632 panel and registers
			// the form as their listener. Each edit or combo is bound by name to the field it
			// shows, for example A5018POEmpCod for the company combo. updateAttributes,
			// VariablesToControls and ControlsToVariables move values between controls and fields.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The number 26 given to the company combo is the id that reloadDynamicLists checks,
			// so a reload for id 26 or 0 refills this list from cursor 0.
			dynPOEmpCod = new GUIObjectShort((GXComponent) (new GXComboBox( GXPanel1, this , 26 )), GXPanel1, 136, 89, 268, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5018POEmpCod" );
			dynPOEmpCod.addFocusListener(this);
			dynPOEmpCod.addItemListener(this);
			dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO010.htm");
			// The tank combo gets id 30, which reloadDynamicLists does not handle. Its items are
			// filled for the chosen company by GXAPOTNQCOD_html9T291, which standaloneNotModal
			// calls.
			dynPOTnqCod = new GUIObjectShort((GXComponent) (new GXComboBox( GXPanel1, this , 30 )), GXPanel1, 496, 89, 268, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5046POTnqCod" );
			dynPOTnqCod.addFocusListener(this);
			dynPOTnqCod.addItemListener(this);
			dynPOTnqCod.getGXComponent().setHelpId("HLP_TTPO010.htm");
			// Movement date edit with an eight-digit 99/99/9999 mask. It is the third header key
			// field, after company and tank.
			edtPODtaMov = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 853, 89, 108, 29, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 853, 89, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5032PODtaMov" );
			((GXEdit)edtPODtaMov.getGXComponent()).setAlignment(0);
			edtPODtaMov.addFocusListener(this);
			edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO010.htm");
			// Company name banner bound to AV7CMEmpNomFa. standaloneNotModal disables it, and
			// E119T2 and E129T2 fill it from the programs they call.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa" );
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO010.htm");
			ttpo010 parentForm = this;
			TTPO010_flow32 FlowForm = new TTPO010_flow32(this) ;
			// The column order is fixed: index 0 is POBomCod and index 5 is the quantity.
			// getNoaccept_flow32, focusEventDispatch and CheckExtendedTable9T293 address columns
			// by these indexes, so reordering the array would move the key lock and the
			// validations onto other columns.
			GXColumnDefinition[] subSfl_1Column = new GXColumnDefinition[6];
			subSfl_1Column[0] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 105, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), true, "A5019POBomCod"), "Código Bico", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			subSfl_1Column[1] = new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel) null, 0, 0, 132, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), false, "A5011POBomDes"), "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			// The Fin and Ini columns hold long values. They are filled from ppo011 and ppo011a on
			// each load and validation, and they are not among the values the row insert and
			// update cursors write.
			subSfl_1Column[2] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 148, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), false, "A5060POLMC1Fin"), "Velocimetro Final", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			subSfl_1Column[3] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 166, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), false, "A5061POLMC1Ini"), "Velocimentro Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			subSfl_1Column[4] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 85, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), false, "A8404POLMC1Afe"), "Aferições", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			// The quantity is the only row value the insert and update cursors write besides the
			// key. Its Z copy drives the row concurrency check.
			subSfl_1Column[5] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(8, "ZZ,ZZZ,ZZ9", UIFactory.getFont("Arial Narrow", 0, 11), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel) null, 0, 0, 173, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 11), true, "A5062POLMC1Qtd"), "Quantidade Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// The grid calls back into the form through TTPO010_flow32, which forwards calls such
			// as getNewSubfileElement to the *_flow32 methods. The listeners added next route grid
			// events into actionEventDispatch and focusEventDispatch.
			parentForm.addSubfile( subSfl_1 = new GXSubfileTRN(FlowForm, subSfl_1Column, 19, 24, GXPanel1, 58, 154, 870, 429, 21) );
			subSfl_1.addActionListener(this);
			subSfl_1.addFocusListener(this);
			subSfl_1.setSortOnClick(true);
			subSfl_1.addItemListener(this);
			// Footer fields for AV9Ec, branch, user, AV11V1, program name and today's date.
			// standaloneNotModal disables all of them except the date edit; DisableAttributes9T291
			// disables the date as well.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec" );
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTPO010.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod" );
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTPO010.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom" );
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPO010.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1" );
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTPO010.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname" );
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPO010.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTPO010.htm");
			// Close button. It is set not to fire form events, and actionEventDispatch answers it
			// by calling cleanup, which still runs the exit routine once.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 933 , 12 , 64 , 35  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button. set_caption swaps its bitmap and tooltip according to whether a
			// click will add, update, delete or confirm.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 583 , 13 , 33 , 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button, dispatched to btn_delete.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702 , 13 , 93 , 32  );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 895 , 13 , 32 , 32  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four tiny buttons with the accelerator captions D, X, S and A repeat the main
			// actions for the keyboard. As actionEventDispatch shows, D deletes, X closes, S saves
			// through btn_enter and A runs the 'Ações' routine.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. E119T2 sets its bitmap from the path that evlavo57a returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "",  4  , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 94, 76, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 426, 94, 65, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 803, 94, 44, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 78, 942, 51, UIFactory.getColor(16), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: the three key fields first, then the banner and the grid, then the footer
			// fields, then the buttons, with close last.
			focusManager.setControlList(new IFocusableControl[] {(IFocusableControl) dynPOEmpCod,(IFocusableControl) dynPOTnqCod,(IFocusableControl) edtPODtaMov,(IFocusableControl) edtavCmempnomfa,(IFocusableControl) subSfl_1,(IFocusableControl) edtavEc,(IFocusableControl) edtavFilcod,(IFocusableControl) edtavUsunom,(IFocusableControl) edtavV1,(IFocusableControl) edtavPgmname,(IFocusableControl) edtavToday,(IFocusableControl) bttBtn_enter1,(IFocusableControl) bttBtn_delete,(IFocusableControl) bttBtn_help1,(IFocusableControl) bttButtonelement4,(IFocusableControl) bttButtonelement3,(IFocusableControl) bttButtonelement2,(IFocusableControl) bttButtonelement1,(IFocusableControl) bttBtn_cance1});
		}

		/// <summary>
		/// Runs the three key validations before putting focus in the grid, so the header and its
		/// rows are loaded for the incoming key first. Of the three, only Valid_Podtamov does work;
		/// the other two are empty.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod();
			Valid_Potnqcod();
			Valid_Podtamov();
			this.setFocus(subSfl_1, true);
		}

		/// <summary>
		/// An id of 0 means all lists. The company combo is filled from cursor 0 (T009T2) until
		/// status 101, which these cursors use to signal that no row is left. Items are appended to
		/// whatever the combo already holds.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 26 ) || ( id == 0 ) )
			{
				/* Using cursor T009T2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009T2_A5018POEmpCod[0], T009T2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Resets the header's non-key part and reloads the grid with no rows, giving the row
		/// buffer a fresh empty element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9T291( ) ;
			subSfl_1.startLoad();
			subttpo010__sfl_1 = new subttpo010__sfl_1();
			subSfl_1.endLoad();
		}

		/// <summary>
		/// Called by btn_enter, and by btn_delete after a confirmed delete. trnEnded is 1 only
		/// after EndLevel9T291 has committed, and it is reset here so a repeated call does nothing.
		/// While the form is open the standalone routines run again. In INS mode, InitAll9T291
		/// clears the screen for the next entry and the routines then run a second time against the
		/// cleared values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9T291( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString()
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode variant: it turns off delete and save, including the D and S shortcut
		/// buttons, and locks the header and footer fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes9T291( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's look. A pending confirmation (IsConfirmed 1 with no error)
		/// takes precedence over the mode. Otherwise INS, UPD and DLT each get their own bitmap and
		/// tooltip, and other modes such as DSP leave the button as it was.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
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
		/// Appends a grid row built from the current field values without disturbing the row
		/// buffer. The buffer is swapped for a new element, which is filled and added, and then the
		/// previous element is put back. getByPrimaryKey reaches this through AddRow9T293 once for
		/// each row it reads.
		/// </summary>
		public void loadToBuffer32( )
		{
			subttpo010__sfl_1 oldsubttpo010__sfl_1 = this.subttpo010__sfl_1;
			this.subttpo010__sfl_1 = new subttpo010__sfl_1();
			variablesToSubfile32();
			subSfl_1.addElement(this.subttpo010__sfl_1);
			this.subttpo010__sfl_1 = oldsubttpo010__sfl_1;
		}

		public bool isLoadAtStartup_flow32()
		{
			 return false;
		}
		public void autoRefresh_flow32(GXSubfile subfile, bool loadedFirstTime)
		{
		}
		public bool getSearch_flow32()
		{
			return false;
		}
		public void resetSubfileConditions_flow32()
		{
		}
		public void resetSearchConditions_flow32(bool defaults)
		{
		}
		/// <summary>
		/// Called when the grid needs a blank line. If rows exist, the last one is first copied
		/// into the fields. The new element then gets POBomCod 0 and cleared values from
		/// InitAll9T293; Gx_mode is set to INS for the row defaults and restored afterwards.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow32()
		{
			if (subSfl_1.getItemCount() > 0)
			{
				this.subttpo010__sfl_1 = (subttpo010__sfl_1) subSfl_1.getElementAt(subSfl_1.getItemCount() - 1);
				subfileToVariables32();
			}
			this.subttpo010__sfl_1 = new subttpo010__sfl_1();
			InitAll9T293( ) ;
			sMode293 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal9T293( ) ;
			Gx_mode = sMode293;
			variablesToSubfile32();
			return this.subttpo010__sfl_1 ;
		}
		public bool getSearch_flow32(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow32(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Column 0, the POBomCod key, is locked on rows whose mode is UPD or DLT, so the key of an
		/// existing row cannot be edited, while a row in INS mode keeps it open. Every other column
		/// is locked exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow32(int col, GXSubfileElement element, bool enabled)
		{
			String mode = element.getMode();
			switch (col)
			{
				case 0:
					return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
				default:
					return !enabled;
			}
		}
		public void refresh_flow32()
		{
			;
		}
		/// <summary>
		/// Runs the save, then refreshes the controls and the confirm caption unless the save
		/// closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls() ;
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: load the record and set the mode, push field values to the controls, then
		/// run the start routine E119T2, which may still close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E119T2 ();
		}

		/// <summary>
		/// AnyError is cleared for the new event, and its previous value is kept in lastAnyError.
		/// The save, delete and 'Ações' buttons do nothing when the previous event ended in error,
		/// while the close buttons always act. Example: a failed POBomCod lookup on leaving the
		/// cell leaves AnyError at 1, so the next click on save returns at once, and the click
		/// after that runs btn_enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E129T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E129T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( subSfl_1.isEventSource(eventSource))
			{
				// An action raised by the grid itself is treated as a save.
				GXEnter();
			}
		}

		/// <summary>
		/// Takes the cursor shape from whichever field control raised the event.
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
			else if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpCod.getGXCursor() );
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				setGXCursor( edtPODtaMov.getGXCursor() );
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOTnqCod.getGXCursor() );
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) )
			{
				setGXCursor( dynPOTnqCod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs when a control loses focus. Header key controls get their validations. For grid
		/// columns 0 and 5, the current row is skipped if it is marked deleted; otherwise it is
		/// loaded into the fields and validated in the row's own mode, and the form's mode is
		/// restored afterwards.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				Valid_Poempcod();
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				Valid_Podtamov();
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) )
			{
				Valid_Potnqcod();
			}
			else if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
			{
				subttpo010__sfl_1 = (subttpo010__sfl_1) subSfl_1.cloneCurrentElement();
				if ( subttpo010__sfl_1.isDeleted() != 1 )
				{
					subfileToVariables32();
					sMode293 = Gx_mode;
					Gx_mode = subttpo010__sfl_1.getTrnMode();
					Valid_Pobomcod();
					Gx_mode = sMode293;
				}
			}
			else if ( subSfl_1.getColumn(5).isEventSource(eventSource) )
			{
				subttpo010__sfl_1 = (subttpo010__sfl_1) subSfl_1.cloneCurrentElement();
				if ( subttpo010__sfl_1.isDeleted() != 1 )
				{
					subfileToVariables32();
					sMode293 = Gx_mode;
					Gx_mode = subttpo010__sfl_1.getTrnMode();
					Valid_Polmc1qtd();
					Gx_mode = sMode293;
				}
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field. Key fields
		/// changed this way are looked up later, by the focus validation.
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
				AV23Pgmname = edtavPgmname.getValue();
			}
			else if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = dynPOEmpCod.getValue();
			}
			else if ( dynPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = dynPOEmpCod.getValue();
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				A5032PODtaMov = edtPODtaMov.getValue();
			}
			else if ( edtPODtaMov.isEventSource(eventSource) )
			{
				A5032PODtaMov = edtPODtaMov.getValue();
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) )
			{
				A5046POTnqCod = dynPOTnqCod.getValue();
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) )
			{
				A5046POTnqCod = dynPOTnqCod.getValue();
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
		/// F1 closes the form, F13 runs the 'Ações' routine, the enter key saves, and the prompt
		/// key goes to promptHandler, which always returns false. A return of true tells the caller
		/// the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E139T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E129T2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource,keyCode))
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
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
			return false;
		}

		/// <summary>
		/// Returns true when the event comes from a key control whose shown value differs from its
		/// field, which means the user has edited part of the key and the field has not yet taken
		/// it over.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( dynPOEmpCod.isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
			{
				return true ;
			}
			else if ( edtPODtaMov.isEventSource(eventSource) && ( A5032PODtaMov != edtPODtaMov.getValue() ) )
			{
				return true ;
			}
			else if ( dynPOTnqCod.isEventSource(eventSource) && ( A5046POTnqCod != dynPOTnqCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			if ( subSfl_1.elementsEventSource(eventSource) )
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
			ResetCaption9T0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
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

		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// When a grid line is removed, the row is loaded into the fields and validate_on_delete293
		/// refreshes its description, Afe value and Ini and Fin values in DLT mode.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subSfl_1.isEventSource(eventSource) )
			{
				subttpo010__sfl_1 = (subttpo010__sfl_1) subSfl_1.getCurrentElement();
				subfileToVariables32();
				validate_on_delete293 () ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the row fields into the current row buffer, including the Z copy of the quantity
		/// used by the concurrency check.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subttpo010__sfl_1.setPOBomCod( A5019POBomCod );
			subttpo010__sfl_1.setPOBomDes( A5011POBomDes );
			subttpo010__sfl_1.setPOLMC1Fin( A5060POLMC1Fin );
			subttpo010__sfl_1.setPOLMC1Ini( A5061POLMC1Ini );
			subttpo010__sfl_1.setPOLMC1Afe( A8404POLMC1Afe );
			subttpo010__sfl_1.setPOLMC1Qtd( A5062POLMC1Qtd );
			subttpo010__sfl_1.setZPOLMC1Qtd( Z5062POLMC1Qtd );
		}

		/// <summary>
		/// Reverse of variablesToSubfile32. A null flag is cleared only when the value is non-empty
		/// or non-zero, and it is never set here, so for an empty or zero value the flag keeps its
		/// earlier state. Example: a quantity of 40 forces n5062POLMC1Qtd to false, while a
		/// quantity of 0 leaves it as it was.
		/// </summary>
		protected void subfileToVariables32( )
		{
			A5019POBomCod = subttpo010__sfl_1.getPOBomCod();
			A5011POBomDes = subttpo010__sfl_1.getPOBomDes();
			if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
			{
				n5011POBomDes = false;
			}
			A5060POLMC1Fin = subttpo010__sfl_1.getPOLMC1Fin();
			A5061POLMC1Ini = subttpo010__sfl_1.getPOLMC1Ini();
			A8404POLMC1Afe = subttpo010__sfl_1.getPOLMC1Afe();
			if ( A8404POLMC1Afe != 0 )
			{
				n8404POLMC1Afe = false;
			}
			A5062POLMC1Qtd = subttpo010__sfl_1.getPOLMC1Qtd();
			if ( A5062POLMC1Qtd != 0 )
			{
				n5062POLMC1Qtd = false;
			}
			Z5062POLMC1Qtd = subttpo010__sfl_1.getZPOLMC1Qtd();
		}

		/// <summary>
		/// Pushes field values into the header and footer controls. It does nothing once the form
		/// has been cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			edtavToday.setValue(Gx_date);
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV23Pgmname );
			dynPOEmpCod.setValue( A5018POEmpCod );
			edtPODtaMov.setValue(A5032PODtaMov);
			dynPOTnqCod.setValue( A5046POTnqCod );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so each control
		/// shows the value in its field's own type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV23Pgmname );
			A5018POEmpCod = dynPOEmpCod.getValue();
			dynPOEmpCod.setValue( A5018POEmpCod );
			A5032PODtaMov = edtPODtaMov.getValue();
			edtPODtaMov.setValue(A5032PODtaMov);
			A5046POTnqCod = dynPOTnqCod.getValue();
			dynPOTnqCod.setValue( A5046POTnqCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares event code. Header values are read from the controls, then the selected grid
		/// row, or a blank row when no valid line is selected, is loaded into the fields.
		/// eventLevelResetContext is the matching step that writes the row back.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subSfl_1.inValidElement() )
			{
				subttpo010__sfl_1 = (subttpo010__sfl_1)subSfl_1.getCurrentElement();
			}
			else
			{
				subttpo010__sfl_1 = new subttpo010__sfl_1();
			}
			subfileToVariables32();
		}

		/// <summary>
		/// Stores the row fields in the buffer and refreshes that grid line. E129T2 calls it after
		/// the called program may have changed values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile32();
			subSfl_1.refreshLineValue(subttpo010__sfl_1);
		}

		protected void reloadGridRow( )
		{
			if ( subSfl_1.inValidElement() )
			{
				subttpo010__sfl_1 = (subttpo010__sfl_1)subSfl_1.getCurrentElement();
			}
			else
			{
				subttpo010__sfl_1 = new subttpo010__sfl_1();
			}
			subfileToVariables32();
		}

		protected void Valid_Poempcod( )
		{
		}

		protected void Valid_Potnqcod( )
		{
		}

		/// <summary>
		/// Header key check. A lookup runs when company, tank or date differs from its K copy, or
		/// when geteqAfterKey forces one. The K copies are updated before getEqualNoModal, so
		/// leaving the same field again does not read again. Example: with company 1 and tank 2
		/// loaded, changing the tank to 3 differs from K5046POTnqCod 2, so K becomes 3 and the
		/// record for tank 3 is loaded or INS mode is chosen. On error geteqAfterKey stays 1, so
		/// the next visit tries again.
		/// </summary>
		protected void Valid_Podtamov( )
		{
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5046POTnqCod != K5046POTnqCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5018POEmpCod = A5018POEmpCod ;
					K5046POTnqCod = A5046POTnqCod ;
					K5032PODtaMov = A5032PODtaMov ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key visit cancels a pending confirmation and refreshes the button caption.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Runs the row lookups when POBomCod changed or geteqAfterKey293 forces them. Cursor 1
		/// must find the code for the company; if it does not, a message is shown, AnyError is set
		/// and the grid move is cancelled, and the description is still taken from the cursor
		/// buffer. After that the Afe value, the Ini value and the Fin value are fetched, and each
		/// is written into the grid line while the grid is not loading.
		/// </summary>
		protected void Valid_Pobomcod( )
		{
			if ( ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey293 == 1 ) )
			{
				/* Using cursor T009T3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
				if ( (pr_default.getStatus(1) == 101) )
				{
					GXutil.msg( this.me(), "Não existe 'Cadastro Bombas'.");
					AnyError = 1;
					subSfl_1.cancelSubfileMove();
				}
				A5011POBomDes = T009T3_A5011POBomDes[0];
				n5011POBomDes = T009T3_n5011POBomDes[0];
				pr_default.close(1);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomDes( A5011POBomDes );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				/* Using cursor T009T4 */
				pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
				// When no row matches company, date and POBomCod, the Afe value becomes 0 with a
				// not-null flag; this is not treated as an error.
				if ( (pr_default.getStatus(2) != 101) )
				{
					A8404POLMC1Afe = T009T4_A8404POLMC1Afe[0];
					n8404POLMC1Afe = T009T4_n8404POLMC1Afe[0];
				}
				else
				{
					A8404POLMC1Afe = 0;
					n8404POLMC1Afe = false;
				}
				pr_default.close(2);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOLMC1Afe( A8404POLMC1Afe );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// GXt_decimal1 is a shared scratch decimal. It is seeded with the current value,
				// passed by reference to the procedure, and then cast to long, which truncates
				// toward zero. Example: a returned 12345.8 becomes 12345.
				GXt_decimal1 = A5061POLMC1Ini;
				new ppo011a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5061POLMC1Ini = (long)(GXt_decimal1);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOLMC1Ini( A5061POLMC1Ini );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// Same pattern for the Fin value, through ppo011.
				GXt_decimal1 = A5060POLMC1Fin;
				new ppo011(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5060POLMC1Fin = (long)(GXt_decimal1);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOLMC1Fin( A5060POLMC1Fin );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				pr_default.close(1);
				pr_default.close(2);
				// On error the flag stays 1, so returning to the POBomCod cell repeats all lookups
				// even if the code is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey293 = 0 ;
				}
				else
				{
					geteqAfterKey293 = 1 ;
				}
			}
		}

		/// <summary>
		/// The quantity has no check of its own; the row is only read again from the grid into the
		/// fields.
		/// </summary>
		protected void Valid_Polmc1qtd( )
		{
			reloadGridRow( ) ;
			return  ;
		}

		/// <summary>
		/// Recomputes the derived values of a row being removed, with Gx_mode set to DLT for the
		/// duration and restored at the end. Unlike Valid_Pobomcod, a missing POBomCod raises no
		/// error here, and the whole block is skipped when AnyError is already set.
		/// </summary>
		protected void validate_on_delete293 ()
		{
			sMode293 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T009T3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
				A5011POBomDes = T009T3_A5011POBomDes[0];
				n5011POBomDes = T009T3_n5011POBomDes[0];
				pr_default.close(1);
				/* Using cursor T009T4 */
				pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
				if ( (pr_default.getStatus(2) != 101) )
				{
					A8404POLMC1Afe = T009T4_A8404POLMC1Afe[0];
					n8404POLMC1Afe = T009T4_n8404POLMC1Afe[0];
				}
				else
				{
					A8404POLMC1Afe = 0;
					n8404POLMC1Afe = false;
				}
				pr_default.close(2);
				GXt_decimal1 = A5061POLMC1Ini;
				new ppo011a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5061POLMC1Ini = (long)(GXt_decimal1);
				GXt_decimal1 = A5060POLMC1Fin;
				new ppo011(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5060POLMC1Fin = (long)(GXt_decimal1);
			}
			Gx_mode = sMode293;
		}

		/// <summary>
		/// Start routine, run from GXStart. It positions the form, loads the session values, and
		/// then either closes the form or shows the logo.
		/// </summary>
		protected void E119T2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current size is passed to evlavo68a, which may return a new size. Per the
			// code, the returned values are applied as top and left, not as size.
			AV17ALTURA = (long)(this.getHeight());
			AV18LARGURA = (long)(this.getWidth());
			args = new Object[] {("C"), (AV17ALTURA), (AV18LARGURA) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args );
			// Results are applied only when the array still has three entries; slot 0 is only an
			// input.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]);
				AV18LARGURA = (long)(args[2]);
			}
			// A returned height of 0 or less leaves the window where it is.
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV18LARGURA));
			}
			// The company sent to the session lookup is the key company current at start.
			AV19POEmpCod = A5018POEmpCod ;
			// The branch is fixed at 1 before the session lookup. evlavo57a may replace it through
			// the args array.
			AV10FilCod = 1 ;
			edtavFilcod.setValue( AV10FilCod );
			// The positional layout must match evlavo57a: 14 slots, with the five blank strings as
			// placeholders. Index 11 returns the OK flag, 12 the V1 value and 13 the user name.
			args = new Object[] {AV19POEmpCod, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV23Pgmname, AV25Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV8UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Slots 6 to 10 are not read back. Slot 0 may change AV19POEmpCod, but A5018POEmpCod
			// is not set from it here.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19POEmpCod = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV7CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV23Pgmname = (string)(args[4]);
				AV25Pgmdesc = (string)(args[5]);
				AV13OK = (string)(args[11]);
				AV11V1 = (short)(args[12]);
				AV8UsuNom = (string)(args[13]);
			}
			// Refreshes the footer and the banner with the values the lookup returned.
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV23Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV8UsuNom );
			// "N" from evlavo57a closes the form at once. returnInSub tells GXExit to stop after the
			// exit routine.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path. It is turned into a URL for AV26Logotipo_GXI and
				// then cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Exit event: runs the exit routine, which saves through btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E149T2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Exit routine: takes the current controls and grid row into the fields, then saves.
		/// cleanup calls it once, guarded by exitExecuted, so closing the form also attempts a
		/// save.
		/// </summary>
		protected void E149T2( )
		{
			/* Exit Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// F1 handler: loads the event context and closes the form when the base class allows it.
		/// returnInSub records that the routine ended by closing.
		/// </summary>
		protected void E139T2( )
		{
			/* F1 Routine */
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// 'Ações' routine. It clears the 100-entry AV15Programa_Autoridade and AV16V_Eventos
		/// arrays, then calls wmodelo4 with AV9Ec, branch, banner, both arrays, program name,
		/// AV14Evento_Retorno, AV11V1 and user. All nine slots are copied back if the array length
		/// is still 9. The row context is loaded at the start and written back at the end, so the
		/// grid line keeps its values.
		/// </summary>
		protected void E129T2( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV16V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV23Pgmname, AV14Evento_Retorno, AV11V1, AV8UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV7CMEmpNomFa = (string)(args[2]);
				AV16V_Eventos = (string[])(args[3]);
				AV15Programa_Autoridade = (string[])(args[4]);
				AV23Pgmname = (string)(args[5]);
				AV14Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV8UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV23Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Server-side startup. With no error pending, it runs the mode-independent setup, then the
		/// key lookup that picks INS or UPD and fills the grid, then the mode-dependent setup. The
		/// confirm caption is then set and its bitmap kept in PreviousBitmap.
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
		/// Header snapshot hook. -11 copies the key into the Z fields after a load. 11 and 0 have
		/// nothing to copy, because the header cursors carry only the three key columns.
		/// </summary>
		protected void ZM9T291( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == -11 ) )
			{
				Z5032PODtaMov = A5032PODtaMov ;
				Z5018POEmpCod = A5018POEmpCod ;
				Z5046POTnqCod = A5046POTnqCod ;
			}
		}

		/// <summary>
		/// Setup that runs in every mode. Display fields are disabled, today's date is taken, the
		/// tank list is rebuilt for the current company, and cursor 7 checks that company and tank
		/// exist. A missing tank sets AnyError and sanomodError; sanomodError stops handleErrors in
		/// the button methods and makes EndLevel9T291 roll back. Last, ppo036 is called with "V"
		/// and returns A5049POLMC2Vda in slot 4; its slots 0 to 2 are copied back into the key
		/// fields.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			GXAPOTNQCOD_html9T291( A5018POEmpCod) ;
			/* Using cursor T009T9 */
			pr_default.execute(7, new Object[] {A5018POEmpCod, A5046POTnqCod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'Tanques'.");
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
				sanomodError = 1;
			}
			pr_default.close(7);
			GXt_int2 = A5049POLMC2Vda;
			args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int2 };
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A5018POEmpCod = (short)(args[0]);
				A5032PODtaMov = (DateTime)(args[1]);
				A5046POTnqCod = (short)(args[2]);
				GXt_int2 = (int)(args[4]);
			}
			dynPOEmpCod.setValue( A5018POEmpCod );
			edtPODtaMov.setValue(A5032PODtaMov);
			dynPOTnqCod.setValue( A5046POTnqCod );
			A5049POLMC2Vda = GXt_int2;
		}

		/// <summary>
		/// Defaults for a new record: the program name and description, set only in INS mode while
		/// Gx_BScreen is 0. CheckExtendedTable9T291 and CheckExtendedTable9T293 set Gx_BScreen to
		/// 1, and no code here sets it back to 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Gx_BScreen==0) )
			{
				AV25Pgmdesc = "Movimento das Bombas no LMC";
				AV23Pgmname = "TTPO010";
				edtavPgmname.setValue( AV23Pgmname );
			}
		}

		/// <summary>
		/// Confirms the header row with cursor 8. When the row is found, RcdFound291 is set and the
		/// Z key snapshot is taken. The program fields are set in either case.
		/// </summary>
		protected void Load9T291( )
		{
			/* Using cursor T009T10 */
			pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound291 = 1;
				ZM9T291( -11) ;
			}
			pr_default.close(8);
			OnLoadActions9T291( ) ;
		}

		protected void OnLoadActions9T291( )
		{
			AV25Pgmdesc = "Movimento das Bombas no LMC";
			AV23Pgmname = "TTPO010";
			edtavPgmname.setValue( AV23Pgmname );
		}

		/// <summary>
		/// Header validation. With no non-key columns, it only sets the program fields; Gx_BScreen
		/// 1 marks that a check has run.
		/// </summary>
		protected void CheckExtendedTable9T291( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV25Pgmdesc = "Movimento das Bombas no LMC";
			AV23Pgmname = "TTPO010";
			edtavPgmname.setValue( AV23Pgmname );
		}

		protected void CloseExtendedTableCursors9T291( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test for the current three-part key. It sets RcdFound291 to 1 or 0 and reads
		/// no other data.
		/// </summary>
		protected void GetKey9T291( )
		{
			/* Using cursor T009T11 */
			pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound291 = 1;
			}
			else
			{
				RcdFound291 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Full load for the current key. Cursor 6 must return a row whose key equals the fields.
		/// If it does, the Z snapshot is taken and Load9T291 runs in DSP mode; if not, the non-key
		/// part is cleared. The K copies are synced so Valid_Podtamov sees no change, and the grid
		/// is rebuilt by loading and appending each POLMC1 row the scan finds. Example: three
		/// stored rows give three grid lines and hasData 1.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009T8 */
			pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			if ( (pr_default.getStatus(6) != 101) && ( T009T8_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T8_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009T8_A5046POTnqCod[0] == A5046POTnqCod ) )
			{
				ZM9T291( 11) ;
				RcdFound291 = 1;
				Z5018POEmpCod = A5018POEmpCod ;
				Z5032PODtaMov = A5032PODtaMov ;
				Z5046POTnqCod = A5046POTnqCod ;
				sMode291 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9T291( ) ;
				if ( AnyError == 1 )
				{
					RcdFound291 = 0;
					InitializeNonKey9T291( ) ;
				}
				Gx_mode = sMode291;
			}
			else
			{
				RcdFound291 = 0;
				InitializeNonKey9T291( ) ;
				sMode291 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode291;
			}
			K5018POEmpCod = A5018POEmpCod ;
			K5046POTnqCod = A5046POTnqCod ;
			K5032PODtaMov = A5032PODtaMov ;
			pr_default.close(6);
			hasData = 0;
			subSfl_1.startLoad();
			subttpo010__sfl_1 = new subttpo010__sfl_1();
			if ( RcdFound291 == 1 )
			{
				ScanStart9T293( ) ;
				while ( RcdFound293 != 0 )
				{
					hasData = 1;
					getByPrimaryKey9T293( ) ;
					AddRow9T293( ) ;
					ScanNext9T293( ) ;
				}
				ScanEnd9T293( ) ;
			}
			// A template element with row defaults is built for endLoad. When no rows were found
			// it is prepared in INS mode. The previous row buffer is restored afterwards.
			subttpo010__sfl_1 oldsubttpo010__sfl_1 = this.subttpo010__sfl_1;
			this.subttpo010__sfl_1 = new subttpo010__sfl_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll9T293( ) ;
			standaloneModal9T293( ) ;
			variablesToSubfile32();
			Gx_mode = oldMode;
			subSfl_1.endLoad(this.subttpo010__sfl_1);
			this.subttpo010__sfl_1 = oldsubttpo010__sfl_1;
		}

		/// <summary>
		/// Picks INS when the key is new and UPD when it exists, then loads everything for that
		/// key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9T291( ) ;
			if ( RcdFound291 == 0 )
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
		/// Moves to another header key. Rows of cursor 10 whose key equals the current key are
		/// skipped, and the first row with a different key becomes the new key, with RcdFound291
		/// set to 1. If the cursor runs out first, the key stays and RcdFound291 is 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound291 = 0;
			/* Using cursor T009T12 */
			pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T009T12_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009T12_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T12_A5046POTnqCod[0] == A5046POTnqCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T009T12_A5018POEmpCod[0] != A5018POEmpCod ) || ( T009T12_A5032PODtaMov[0] != A5032PODtaMov ) || ( T009T12_A5046POTnqCod[0] != A5046POTnqCod ) ) )
				{
					A5018POEmpCod = T009T12_A5018POEmpCod[0];
					A5032PODtaMov = T009T12_A5032PODtaMov[0];
					A5046POTnqCod = T009T12_A5046POTnqCod[0];
					RcdFound291 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Reads cursor 11 with the current key and reports the result in RcdFound291; the key
		/// fields are not changed here.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound291 = 0;
			/* Using cursor T009T13 */
			pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T009T13_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009T13_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T13_A5046POTnqCod[0] == A5046POTnqCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T009T13_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009T13_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T13_A5046POTnqCod[0] == A5046POTnqCod ) )
				{
					RcdFound291 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Save decision. INS mode inserts. Otherwise, if the record exists, a key changed since
		/// loading (A differs from Z) is refused with GXM_getbeforeupd and an unchanged key
		/// updates. If the record does not exist, a changed key inserts; an unchanged key gives
		/// GXM_recdeleted in UPD mode and inserts in any other mode. Example: record 1, 2 and date
		/// D is loaded and only the grid is edited, so the keys equal Z, RcdFound291 is 1, and
		/// Update9T291 runs.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9T291( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(dynPOEmpCod);
				Insert9T291( ) ;
			}
			else
			{
				if ( RcdFound291 == 1 )
				{
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(dynPOEmpCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update9T291( ) ;
						setNextFocus(dynPOEmpCod);
					}
				}
				else
				{
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) )
					{
						Gx_mode = "INS";
						setNextFocus(dynPOEmpCod);
						Insert9T291( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(dynPOEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(dynPOEmpCod);
							Insert9T291( ) ;
						}
					}
				}
			}
			// Errors are shown, AfterTrn resets for the next entry after a commit, and AnyError is
			// cleared so the next event starts clean. loopOnce closes the form after one save.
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
		/// Deletion requires the key to be unchanged since it was loaded, and then asks the user to
		/// confirm. After a delete with no error, the record at the now current key is loaded; on
		/// error the form stays in UPD mode.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
			}
			else
			{
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if(GXutil.Confirmed)
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(dynPOEmpCod);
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
		/// Get by key. A missing key is reported with GXM_keynfound, and the setup routines still
		/// run.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound291 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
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
		/// ScanStart9T291 only sets RcdFound291 and does not change the key fields, so
		/// getByPrimaryKey loads the current key again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9T291( ) ;
			if ( RcdFound291 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9T291( ) ;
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
			if ( RcdFound291 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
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
			if ( RcdFound291 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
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
		/// Reads cursor 15 until it ends. As in btn_first, the key fields are not taken from the
		/// cursor.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9T291( ) ;
			if ( RcdFound291 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound291 != 0 )
				{
					ScanNext9T291( ) ;
				}
				/* Update record */
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9T291( ) ;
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
		/// Header concurrency check outside INS mode. Status 103 from cursor 5 reports a lock, and
		/// status 101 reports that the row changed or is gone. There are no non-key values to
		/// compare.
		/// </summary>
		protected void CheckOptimisticConcurrency9T291( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009T7 */
				pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
				if ( (pr_default.getStatus(5) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POLMC2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(5) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"POLMC2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Header insert. Each step runs only while AnyError is 0. Cursor 12 inserts the key, the
		/// cache is told that POLMC2 changed, and status 1 is reported as GXM_noupdate.
		/// ProcessLevel9T291 then writes the grid rows, and on success the grid is emptied for the
		/// next entry. EndLevel9T291 commits or rolls back.
		/// </summary>
		protected void Insert9T291( )
		{
			BeforeValidate9T291( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9T291( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9T291( 0) ;
				CheckOptimisticConcurrency9T291( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9T291( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9T291( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009T14 */
							pr_default.execute(12, new Object[] {A5032PODtaMov, A5018POEmpCod, A5046POTnqCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9T291( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption9T0( ) ;
										subSfl_1.startLoad();
										subttpo010__sfl_1 = new subttpo010__sfl_1();
										subSfl_1.endLoad();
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
					// When the concurrency check fails, the stored row is read again.
					Load9T291( ) ;
				}
				EndLevel9T291( ) ;
			}
			CloseExtendedTableCursors9T291( ) ;
		}

		/// <summary>
		/// Header update. The header has only key columns, so DeferredUpdate9T291 writes nothing
		/// and the work happens in ProcessLevel9T291. On success getByPrimaryKey reloads the header
		/// and the grid.
		/// </summary>
		protected void Update9T291( )
		{
			BeforeValidate9T291( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9T291( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9T291( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9T291( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9T291( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate9T291( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9T291( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey();
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption9T0( ) ;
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
				EndLevel9T291( ) ;
			}
			CloseExtendedTableCursors9T291( ) ;
		}

		protected void DeferredUpdate9T291( )
		{
		}

		/// <summary>
		/// Delete in DLT mode: concurrency check, reference check, then each POLMC1 row of the
		/// header is deleted before the header itself (cursor 13). The form then moves to the next
		/// key in UPD mode, or clears to INS mode when there is none. EndLevel9T291 runs with DLT
		/// as the mode in every case.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9T291( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9T291( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9T291( ) ;
				AfterConfirm9T291( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9T291( ) ;
					if ( AnyError == 0 )
					{
						ScanStart9T293( ) ;
						while ( RcdFound293 != 0 )
						{
							getByPrimaryKey9T293( ) ;
							Delete9T293( ) ;
							ScanNext9T293( ) ;
						}
						ScanEnd9T293( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009T15 */
							pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound291 == 0 )
									{
										InitAll9T291( ) ;
										subSfl_1.startLoad();
										subttpo010__sfl_1 = new subttpo010__sfl_1();
										subSfl_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption9T0( ) ;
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
			sMode291 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9T291( ) ;
			Gx_mode = sMode291;
		}

		/// <summary>
		/// The delete is refused with GXM_del when cursor 14 finds a referencing 'Entrada de Notas
		/// Fiscais' row for this company, date and tank.
		/// </summary>
		protected void OnDeleteControls9T291( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV25Pgmdesc = "Movimento das Bombas no LMC";
				AV23Pgmname = "TTPO010";
				edtavPgmname.setValue( AV23Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009T16 */
				pr_default.execute(14, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Entrada de Notas Fiscais"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Writes each grid row. ReadRow9T293 advances nGXsfl_32_idx, so getElementAt(-1 + index)
		/// is the row just read. Rows neither loaded nor changed are skipped. A new row not marked
		/// deleted is inserted. For a row still in the database, deleted and loaded means delete,
		/// and changed and loaded means update. A row missing from the database and not deleted
		/// gives GXM_recdeleted. Example: a newly typed line has loaded 0 and changed 1, so it is
		/// inserted.
		/// </summary>
		protected void ProcessNestedLevel9T293( )
		{
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSfl_1.getItemCount() )
			{
				ReadRow9T293( ) ;
				if ( ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isLoaded() != 0) || ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isChanged() != 0) )
				{
					standaloneNotModal9T293( ) ;
					GetKey9T293( ) ;
					if ( ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isLoaded() == 0) && ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert9T293( ) ;
					}
					else
					{
						if ( RcdFound293 != 0 )
						{
							if ( ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isDeleted() != 0) && ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete9T293( ) ;
							}
							else
							{
								if ( ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isChanged() != 0) && ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update9T293( ) ;
								}
							}
						}
						else
						{
							if ( ((subSfl_1.getItemCount()>0)&&((subttpo010__sfl_1)subSfl_1.getElementAt(-1+nGXsfl_32_idx)).isDeleted() == 0) )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(dynPOEmpCod);
							}
						}
					}
				}
			}
			// The grid is closed with a fresh template element.
			subSfl_1.endLoad(new subttpo010__sfl_1());
		}

		/// <summary>
		/// Row processing overwrites Gx_mode for each row, so the header's mode is saved and
		/// restored around it.
		/// </summary>
		protected void ProcessLevel9T291( )
		{
			/* Save parent mode. */
			sMode291 = Gx_mode;
			ProcessNestedLevel9T293( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode291;
		}

		/// <summary>
		/// Ends a header operation. The concurrency cursor is closed outside INS mode. With no
		/// error and no sanomodError, the data stores are committed and trnEnded is set for
		/// AfterTrn. Otherwise they are rolled back, and each grid row's Z quantity is reloaded
		/// from the database, or set from the row in INS mode, so the next concurrency check
		/// compares against stored data.
		/// </summary>
		protected void EndLevel9T291( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9T291( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(2);
				context.CommitDataStores("TTPO010");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(2);
				context.RollbackDataStores("TTPO010");
				nGXsfl_32_idx = 0;
				while ( nGXsfl_32_idx < subSfl_1.getItemCount() )
				{
					ReadRow9T293( ) ;
					/* Using cursor T009T6 */
					pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
					if ( (pr_default.getStatus(4) != 101) && ( T009T6_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T6_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009T6_A5018POEmpCod[0] == A5018POEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z5062POLMC1Qtd = T009T6_A5062POLMC1Qtd[0];
						}
						else
						{
							Z5062POLMC1Qtd = A5062POLMC1Qtd;
						}
						variablesToSubfile32();
					}
					pr_default.close(4);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 15 for the current key and sets RcdFound291. ScanNext9T291 reads on, and
		/// ScanEnd9T291 closes the cursor.
		/// </summary>
		public void ScanStart9T291( )
		{
			/* Using cursor T009T17 */
			pr_default.execute(15, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			RcdFound291 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound291 = 1;
			}
		}

		protected void ScanNext9T291( )
		{
			pr_default.readNext(15);
			RcdFound291 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound291 = 1;
			}
		}

		protected void ScanEnd9T291( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirm9T291( )
		{
		}

		protected void BeforeInsert9T291( )
		{
		}

		protected void BeforeUpdate9T291( )
		{
		}

		protected void BeforeDelete9T291( )
		{
		}

		protected void BeforeComplete9T291( )
		{
		}

		protected void BeforeValidate9T291( )
		{
		}

		protected void DisableAttributes9T291( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			dynPOEmpCod.setEnabled( 0 );
			edtPODtaMov.setEnabled( 0 );
			dynPOTnqCod.setEnabled( 0 );
		}

		/// <summary>
		/// Row snapshot hook. 13 and 0 set the quantity baseline: the fetched T009T6 value outside
		/// INS mode, or the current quantity in INS mode. -13 copies all current row values into
		/// their Z fields after a load.
		/// </summary>
		protected void ZM9T293( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5062POLMC1Qtd = T009T6_A5062POLMC1Qtd[0];
				}
				else
				{
					Z5062POLMC1Qtd = A5062POLMC1Qtd;
				}
			}
			if ( ( GX_JID == -13 ) )
			{
				Z5032PODtaMov = A5032PODtaMov ;
				Z5046POTnqCod = A5046POTnqCod ;
				Z5062POLMC1Qtd = A5062POLMC1Qtd ;
				Z5018POEmpCod = A5018POEmpCod ;
				Z5019POBomCod = A5019POBomCod ;
				Z5011POBomDes = A5011POBomDes ;
				Z8404POLMC1Afe = A8404POLMC1Afe ;
			}
		}

		protected void standaloneNotModal9T293( )
		{
		}

		protected void standaloneModal9T293( )
		{
		}

		/// <summary>
		/// Reads description, quantity and Afe value with their null flags from cursor 16 and
		/// snapshots them. The Ini and Fin values are recomputed by OnLoadActions9T293 whether or
		/// not the row was found.
		/// </summary>
		protected void Load9T293( )
		{
			/* Using cursor T009T18 */
			pr_default.execute(16, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound293 = 1;
				A5011POBomDes = T009T18_A5011POBomDes[0];
				n5011POBomDes = T009T18_n5011POBomDes[0];
				A5062POLMC1Qtd = T009T18_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = T009T18_n5062POLMC1Qtd[0];
				A8404POLMC1Afe = T009T18_A8404POLMC1Afe[0];
				n8404POLMC1Afe = T009T18_n8404POLMC1Afe[0];
				ZM9T293( -13) ;
			}
			pr_default.close(16);
			OnLoadActions9T293( ) ;
		}

		/// <summary>
		/// The Ini and Fin values are derived on every load from ppo011a and ppo011 for company,
		/// date and POBomCod; the casts truncate toward zero.
		/// </summary>
		protected void OnLoadActions9T293( )
		{
			GXt_decimal1 = A5061POLMC1Ini;
			new ppo011a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
			A5061POLMC1Ini = (long)(GXt_decimal1);
			GXt_decimal1 = A5060POLMC1Fin;
			new ppo011(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
			A5060POLMC1Fin = (long)(GXt_decimal1);
		}

		/// <summary>
		/// Row validation. The POBomCod must exist for the company; otherwise the error focuses
		/// column 0 of the row just read, at nGXsfl_32_idx - 1. The Afe value falls back to 0 when
		/// no row is found, and the Ini and Fin values are recomputed.
		/// </summary>
		protected void CheckExtendedTable9T293( )
		{
			Gx_BScreen = 1;
			standaloneModal9T293( ) ;
			/* Using cursor T009T3 */
			pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Cadastro Bombas'.");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_32_idx - 1, 0));
			}
			A5011POBomDes = T009T3_A5011POBomDes[0];
			n5011POBomDes = T009T3_n5011POBomDes[0];
			pr_default.close(1);
			/* Using cursor T009T4 */
			pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A8404POLMC1Afe = T009T4_A8404POLMC1Afe[0];
				n8404POLMC1Afe = T009T4_n8404POLMC1Afe[0];
			}
			else
			{
				A8404POLMC1Afe = 0;
				n8404POLMC1Afe = false;
			}
			pr_default.close(2);
			GXt_decimal1 = A5061POLMC1Ini;
			new ppo011a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
			A5061POLMC1Ini = (long)(GXt_decimal1);
			GXt_decimal1 = A5060POLMC1Fin;
			new ppo011(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
			A5060POLMC1Fin = (long)(GXt_decimal1);
		}

		protected void CloseExtendedTableCursors9T293( )
		{
			pr_default.close(1);
			pr_default.close(2);
		}

		protected void enableDisable9T293( )
		{
		}

		/// <summary>
		/// Existence test for the four-part row key; it sets only RcdFound293.
		/// </summary>
		protected void GetKey9T293( )
		{
			/* Using cursor T009T19 */
			pr_default.execute(17, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound293 = 1;
			}
			else
			{
				RcdFound293 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads one row. When cursor 4 returns the same header key, the fetched quantity and
		/// POBomCod are taken, the other fields are cleared, and Load9T293 runs in DSP mode.
		/// Because InitializeNonKey9T293 zeroes Z5062POLMC1Qtd after ZM9T293(13), the baseline that
		/// remains is the one Load9T293 sets through ZM9T293(-13). K5019POBomCod is synced in
		/// either case.
		/// </summary>
		protected void getByPrimaryKey9T293( )
		{
			/* Using cursor T009T6 */
			pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
			if ( (pr_default.getStatus(4) != 101) && ( T009T6_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009T6_A5046POTnqCod[0] == A5046POTnqCod ) && ( T009T6_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZM9T293( 13) ;
				RcdFound293 = 1;
				InitializeNonKey9T293( ) ;
				A5062POLMC1Qtd = T009T6_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = T009T6_n5062POLMC1Qtd[0];
				A5019POBomCod = T009T6_A5019POBomCod[0];
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5046POTnqCod = A5046POTnqCod;
				Z5019POBomCod = A5019POBomCod;
				sMode293 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9T293( ) ;
				Load9T293( ) ;
				Gx_mode = sMode293;
			}
			else
			{
				RcdFound293 = 0;
				InitializeNonKey9T293( ) ;
				sMode293 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9T293( ) ;
				Gx_mode = sMode293;
			}
			K5019POBomCod = A5019POBomCod ;
			pr_default.close(4);
		}

		/// <summary>
		/// Row concurrency check outside INS mode. Status 103 means a lock; status 101, or a stored
		/// quantity that differs from the Z baseline, means another change. Example: the quantity
		/// was loaded as 500 and someone else saved 520, so T009T5 returns 520 and GXM_waschg is
		/// raised.
		/// </summary>
		protected void CheckOptimisticConcurrency9T293( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009T5 */
				pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POLMC1"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(3) == 101) || ( Z5062POLMC1Qtd != T009T5_A5062POLMC1Qtd[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"POLMC1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Row insert: validate, then cursor 18 writes date, tank, quantity with its null flag,
		/// company and POBomCod; the Ini and Fin values are not written. Status 1 is reported as
		/// GXM_noupdate.
		/// </summary>
		protected void Insert9T293( )
		{
			BeforeValidate9T293( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9T293( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9T293( 0) ;
				CheckOptimisticConcurrency9T293( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9T293( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9T293( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009T20 */
							pr_default.execute(18, new Object[] {A5032PODtaMov, A5046POTnqCod, n5062POLMC1Qtd, A5062POLMC1Qtd, A5018POEmpCod, A5019POBomCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("POLMC1");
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
					Load9T293( ) ;
				}
				EndLevel9T293( ) ;
			}
			CloseExtendedTableCursors9T293( ) ;
		}

		/// <summary>
		/// Row update writes only the quantity and its null flag, and status 103 means a lock. The
		/// row is then read again, which resets the quantity baseline.
		/// </summary>
		protected void Update9T293( )
		{
			BeforeValidate9T293( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9T293( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9T293( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9T293( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9T293( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009T21 */
							pr_default.execute(19, new Object[] {n5062POLMC1Qtd, A5062POLMC1Qtd, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("POLMC1");
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"POLMC1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9T293( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey9T293( ) ;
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
				EndLevel9T293( ) ;
			}
			CloseExtendedTableCursors9T293( ) ;
		}

		protected void DeferredUpdate9T293( )
		{
		}

		/// <summary>
		/// Row delete through cursor 20 by the four-part key, after the concurrency check.
		/// EndLevel9T293 runs in DLT mode.
		/// </summary>
		protected void Delete9T293( )
		{
			Gx_mode = "DLT";
			BeforeValidate9T293( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9T293( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9T293( ) ;
				AfterConfirm9T293( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9T293( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T009T22 */
						pr_default.execute(20, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5019POBomCod});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("POLMC1");
						if ( AnyError == 0 )
						{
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
			sMode293 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9T293( ) ;
			Gx_mode = sMode293;
		}

		/// <summary>
		/// Before a row delete, its description, Afe value and Ini and Fin values are read again;
		/// nothing here blocks the delete.
		/// </summary>
		protected void OnDeleteControls9T293( )
		{
			standaloneModal9T293( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009T23 */
				pr_default.execute(21, new Object[] {A5018POEmpCod, A5019POBomCod});
				A5011POBomDes = T009T23_A5011POBomDes[0];
				n5011POBomDes = T009T23_n5011POBomDes[0];
				pr_default.close(21);
				/* Using cursor T009T24 */
				pr_default.execute(22, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					A8404POLMC1Afe = T009T24_A8404POLMC1Afe[0];
					n8404POLMC1Afe = T009T24_n8404POLMC1Afe[0];
				}
				else
				{
					A8404POLMC1Afe = 0;
					n8404POLMC1Afe = false;
				}
				pr_default.close(22);
				GXt_decimal1 = A5061POLMC1Ini;
				new ppo011a(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5061POLMC1Ini = (long)(GXt_decimal1);
				GXt_decimal1 = A5060POLMC1Fin;
				new ppo011(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal1) ;
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue(A5032PODtaMov);
				if ( ! subSfl_1.isLoading() )
				{
					((subttpo010__sfl_1)(subSfl_1.getCurrentElement())).setPOBomCod( A5019POBomCod );
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5060POLMC1Fin = (long)(GXt_decimal1);
			}
		}

		/// <summary>
		/// The row level closes only its concurrency cursor. Commit or rollback happens once, in
		/// EndLevel9T291.
		/// </summary>
		protected void EndLevel9T293( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Opens cursor 23 over the rows of the current header and puts the first POBomCod into
		/// A5019POBomCod. ScanNext9T293 moves on, and ScanEnd9T293 closes the cursor.
		/// </summary>
		public void ScanStart9T293( )
		{
			/* Using cursor T009T25 */
			pr_default.execute(23, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
			RcdFound293 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound293 = 1;
				A5019POBomCod = T009T25_A5019POBomCod[0];
			}
		}

		protected void ScanNext9T293( )
		{
			pr_default.readNext(23);
			RcdFound293 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound293 = 1;
				A5019POBomCod = T009T25_A5019POBomCod[0];
			}
		}

		protected void ScanEnd9T293( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm9T293( )
		{
		}

		protected void BeforeInsert9T293( )
		{
		}

		protected void BeforeUpdate9T293( )
		{
		}

		protected void BeforeDelete9T293( )
		{
		}

		protected void BeforeComplete9T293( )
		{
		}

		protected void BeforeValidate9T293( )
		{
		}

		protected void DisableAttributes9T293( )
		{
			subSfl_1.getColumn(0).setEnabled( 0 );
			subSfl_1.getColumn(1).setEnabled( 0 );
			subSfl_1.getColumn(2).setEnabled( 0 );
			subSfl_1.getColumn(3).setEnabled( 0 );
			subSfl_1.getColumn(4).setEnabled( 0 );
			subSfl_1.getColumn(5).setEnabled( 0 );
		}

		protected void AddRow9T293( )
		{
			loadToBuffer32();
		}

		/// <summary>
		/// Loads the row at nGXsfl_32_idx into the fields and advances the index, so after row 0 is
		/// read the index is 1.
		/// </summary>
		protected void ReadRow9T293( )
		{
			subttpo010__sfl_1 = (subttpo010__sfl_1)subSfl_1.getElementAt(nGXsfl_32_idx);
			subfileToVariables32();
			nGXsfl_32_idx++;
		}

		/// <summary>
		/// Confirmation pass that checks without writing. DLT mode runs the reference check and
		/// other modes the extended check, then every grid row is checked. With no error,
		/// IsConfirmed becomes 1, so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_9T0( )
		{
			BeforeValidate9T291( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9T291( ) ;
				}
				else
				{
					CheckExtendedTable9T291( ) ;
					CloseExtendedTableCursors9T291( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				sMode291 = Gx_mode;
				CONFIRM_9T293( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode291;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode291;
			}
		}

		/// <summary>
		/// Dry run of ProcessNestedLevel9T293. A new row whose key already exists, such as a second
		/// line for a POBomCod already stored, is refused with GXM_noupdate. Changed rows get the
		/// extended check, and deleted rows get the delete checks. A row missing from the database
		/// and not deleted gives GXM_recdeleted.
		/// </summary>
		protected void CONFIRM_9T293( )
		{
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSfl_1.getItemCount() )
			{
				ReadRow9T293( ) ;
				if ( ( subttpo010__sfl_1.isLoaded() != 0 ) || ( subttpo010__sfl_1.isChanged() != 0 ) )
				{
					GetKey9T293( ) ;
					if ( ( subttpo010__sfl_1.isLoaded() == 0 ) && ( subttpo010__sfl_1.isDeleted() == 0 ) )
					{
						if ( RcdFound293 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate9T293( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable9T293( ) ;
								CloseExtendedTableCursors9T293( ) ;
								if ( AnyError == 0 && sanomodError == 0)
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
							setNextFocus(dynPOEmpCod);
						}
					}
					else
					{
						if ( RcdFound293 != 0 )
						{
							if ( subttpo010__sfl_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey9T293( ) ;
								Load9T293( ) ;
								BeforeValidate9T293( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls9T293( ) ;
								}
							}
							else
							{
								if ( subttpo010__sfl_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate9T293( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable9T293( ) ;
										CloseExtendedTableCursors9T293( ) ;
										if ( AnyError == 0 && sanomodError == 0)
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
							if ( subttpo010__sfl_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(dynPOEmpCod);
							}
						}
					}
				}
			}
			subSfl_1.endLoad();
		}

		/// <summary>
		/// Rebuilds the company combo. The data method formats codes as text, and they are parsed
		/// back to short here; the collections are indexed from 1. Example: code 7 becomes "7" and
		/// then 7 again.
		/// </summary>
		protected void GXAPOEMPCOD_html9T1( )
		{
			short gxdynajaxvalue ;
			GXDLAPOEMPCOD_data9T1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAPOEMPCOD_data9T1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009T26 */
			pr_default.execute(24);
			while ( (pr_default.getStatus(24) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009T26_A5018POEmpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009T26_A5020POEmpDes[0]));
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Tank list for the given company. The parameter shadows the field of the same name, so
		/// the caller's value is the one used. Codes are formatted with two digits.
		/// </summary>
		protected void GXAPOTNQCOD_html9T291( short A5018POEmpCod )
		{
			short gxdynajaxvalue ;
			GXDLAPOTNQCOD_data9T291( A5018POEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynPOTnqCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynPOTnqCod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAPOTNQCOD_data9T291( short A5018POEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009T27 */
			pr_default.execute(25, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(25) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009T27_A5046POTnqCod[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009T27_A5044POTnqDes[0]));
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Runs the exit routine once, guarded by exitExecuted, which attempts a save. It then
		/// closes cursors and releases the form, and closes connections only when the form owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E149T2 ();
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
		/// Closes row read cursors that can stay open after a load or a delete.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(4);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(6);
		}

		/// <summary>
		/// Sets initial values and builds pr_default. Each cursor writes into the length-1 arrays
		/// given here, and the position in the outer array is the cursor number passed to execute.
		/// Cursor n matches T009T(n+2), so execute(4) fills the T009T6 buffers. The empty sets
		/// belong to the write cursors 12, 13, 18, 19 and 20.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A5011POBomDes = "";
			scmdbuf = "";
			T009T2_A5018POEmpCod = new short[1] ;
			T009T2_A5020POEmpDes = new String[] {""} ;
			T009T2_n5020POEmpDes = new bool[] {false} ;
			subttpo010__sfl_1 = new subttpo010__sfl_1( );
			sMode293 = "";
			AV7CMEmpNomFa = "";
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "";
			T009T3_A5011POBomDes = new String[] {""} ;
			T009T3_n5011POBomDes = new bool[] {false} ;
			T009T4_A8404POLMC1Afe = new int[1] ;
			T009T4_n8404POLMC1Afe = new bool[] {false} ;
			Gx_msg = "";
			AV25Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV26Logotipo_GXI = "";
			AV15Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV16V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Z5032PODtaMov = DateTime.MinValue;
			T009T9_A5018POEmpCod = new short[1] ;
			T009T10_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T10_A5018POEmpCod = new short[1] ;
			T009T10_A5046POTnqCod = new short[1] ;
			T009T11_A5018POEmpCod = new short[1] ;
			T009T11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T11_A5046POTnqCod = new short[1] ;
			T009T8_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T8_A5018POEmpCod = new short[1] ;
			T009T8_A5046POTnqCod = new short[1] ;
			sMode291 = "";
			oldMode = "";
			T009T12_A5018POEmpCod = new short[1] ;
			T009T12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T12_A5046POTnqCod = new short[1] ;
			T009T13_A5018POEmpCod = new short[1] ;
			T009T13_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T13_A5046POTnqCod = new short[1] ;
			T009T7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T7_A5018POEmpCod = new short[1] ;
			T009T7_A5046POTnqCod = new short[1] ;
			T009T16_A5018POEmpCod = new short[1] ;
			T009T16_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T16_A5046POTnqCod = new short[1] ;
			T009T16_A5057POForCod = new short[1] ;
			T009T16_A5058POForNNF = new long[1] ;
			T009T6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T6_A5046POTnqCod = new short[1] ;
			T009T6_A5062POLMC1Qtd = new int[1] ;
			T009T6_n5062POLMC1Qtd = new bool[] {false} ;
			T009T6_A5018POEmpCod = new short[1] ;
			T009T6_A5019POBomCod = new short[1] ;
			T009T17_A5018POEmpCod = new short[1] ;
			T009T17_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T17_A5046POTnqCod = new short[1] ;
			Z5011POBomDes = "";
			T009T18_A5033POVel1Per = new short[1] ;
			T009T18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T18_A5046POTnqCod = new short[1] ;
			T009T18_A5011POBomDes = new String[] {""} ;
			T009T18_n5011POBomDes = new bool[] {false} ;
			T009T18_A5062POLMC1Qtd = new int[1] ;
			T009T18_n5062POLMC1Qtd = new bool[] {false} ;
			T009T18_A5018POEmpCod = new short[1] ;
			T009T18_A5019POBomCod = new short[1] ;
			T009T18_A8404POLMC1Afe = new int[1] ;
			T009T18_n8404POLMC1Afe = new bool[] {false} ;
			T009T19_A5018POEmpCod = new short[1] ;
			T009T19_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T19_A5046POTnqCod = new short[1] ;
			T009T19_A5019POBomCod = new short[1] ;
			T009T5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T5_A5046POTnqCod = new short[1] ;
			T009T5_A5062POLMC1Qtd = new int[1] ;
			T009T5_n5062POLMC1Qtd = new bool[] {false} ;
			T009T5_A5018POEmpCod = new short[1] ;
			T009T5_A5019POBomCod = new short[1] ;
			T009T23_A5011POBomDes = new String[] {""} ;
			T009T23_n5011POBomDes = new bool[] {false} ;
			T009T24_A8404POLMC1Afe = new int[1] ;
			T009T24_n8404POLMC1Afe = new bool[] {false} ;
			T009T25_A5018POEmpCod = new short[1] ;
			T009T25_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009T25_A5046POTnqCod = new short[1] ;
			T009T25_A5019POBomCod = new short[1] ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T009T26_A5018POEmpCod = new short[1] ;
			T009T26_A5020POEmpDes = new String[] {""} ;
			T009T26_n5020POEmpDes = new bool[] {false} ;
			T009T27_A5018POEmpCod = new short[1] ;
			T009T27_A5046POTnqCod = new short[1] ;
			T009T27_A5044POTnqDes = new String[] {""} ;
			T009T27_n5044POTnqDes = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new ttpo010__default(),
				new Object[][] {
					new Object[] {
					T009T2_A5018POEmpCod, T009T2_A5020POEmpDes, T009T2_n5020POEmpDes
					}
					, new Object[] {
					T009T3_A5011POBomDes, T009T3_n5011POBomDes
					}
					, new Object[] {
					T009T4_A8404POLMC1Afe, T009T4_n8404POLMC1Afe
					}
					, new Object[] {
					T009T5_A5032PODtaMov, T009T5_A5046POTnqCod, T009T5_A5062POLMC1Qtd, T009T5_n5062POLMC1Qtd, T009T5_A5018POEmpCod, T009T5_A5019POBomCod
					}
					, new Object[] {
					T009T6_A5032PODtaMov, T009T6_A5046POTnqCod, T009T6_A5062POLMC1Qtd, T009T6_n5062POLMC1Qtd, T009T6_A5018POEmpCod, T009T6_A5019POBomCod
					}
					, new Object[] {
					T009T7_A5032PODtaMov, T009T7_A5018POEmpCod, T009T7_A5046POTnqCod
					}
					, new Object[] {
					T009T8_A5032PODtaMov, T009T8_A5018POEmpCod, T009T8_A5046POTnqCod
					}
					, new Object[] {
					T009T9_A5018POEmpCod
					}
					, new Object[] {
					T009T10_A5032PODtaMov, T009T10_A5018POEmpCod, T009T10_A5046POTnqCod
					}
					, new Object[] {
					T009T11_A5018POEmpCod, T009T11_A5032PODtaMov, T009T11_A5046POTnqCod
					}
					, new Object[] {
					T009T12_A5018POEmpCod, T009T12_A5032PODtaMov, T009T12_A5046POTnqCod
					}
					, new Object[] {
					T009T13_A5018POEmpCod, T009T13_A5032PODtaMov, T009T13_A5046POTnqCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009T16_A5018POEmpCod, T009T16_A5032PODtaMov, T009T16_A5046POTnqCod, T009T16_A5057POForCod, T009T16_A5058POForNNF
					}
					, new Object[] {
					T009T17_A5018POEmpCod, T009T17_A5032PODtaMov, T009T17_A5046POTnqCod
					}
					, new Object[] {
					T009T18_A5033POVel1Per, T009T18_A5032PODtaMov, T009T18_A5046POTnqCod, T009T18_A5011POBomDes, T009T18_n5011POBomDes, T009T18_A5062POLMC1Qtd, T009T18_n5062POLMC1Qtd, T009T18_A5018POEmpCod, T009T18_A5019POBomCod, T009T18_A8404POLMC1Afe,
					T009T18_n8404POLMC1Afe
					}
					, new Object[] {
					T009T19_A5018POEmpCod, T009T19_A5032PODtaMov, T009T19_A5046POTnqCod, T009T19_A5019POBomCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009T23_A5011POBomDes, T009T23_n5011POBomDes
					}
					, new Object[] {
					T009T24_A8404POLMC1Afe, T009T24_n8404POLMC1Afe
					}
					, new Object[] {
					T009T25_A5018POEmpCod, T009T25_A5032PODtaMov, T009T25_A5046POTnqCod, T009T25_A5019POBomCod
					}
					, new Object[] {
					T009T26_A5018POEmpCod, T009T26_A5020POEmpDes, T009T26_n5020POEmpDes
					}
					, new Object[] {
					T009T27_A5018POEmpCod, T009T27_A5046POTnqCod, T009T27_A5044POTnqDes, T009T27_n5044POTnqDes
					}
				}
			);
			// This uses dynPOEmpCod and other controls, so screen must have built them before
			// initialize runs. The K and Z key copies start at 0 and DateTime.MinValue.
			reloadDynamicLists(0);
			K5046POTnqCod = 0 ;
			dynPOTnqCod.setValue( A5046POTnqCod );
			Z5046POTnqCod = 0 ;
			dynPOTnqCod.setValue( A5046POTnqCod );
			K5032PODtaMov = DateTime.MinValue ;
			edtPODtaMov.setValue(A5032PODtaMov);
			Z5032PODtaMov = DateTime.MinValue ;
			edtPODtaMov.setValue(A5032PODtaMov);
			K5018POEmpCod = 0 ;
			dynPOEmpCod.setValue( A5018POEmpCod );
			Z5018POEmpCod = 0 ;
			dynPOEmpCod.setValue( A5018POEmpCod );
			// The program name and today's date are shown from the start.
			AV25Pgmdesc = "Movimento das Bombas no LMC";
			AV23Pgmname = "TTPO010";
			edtavPgmname.setValue( AV23Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Adapter passed to the grid. Each callback forwards to the matching *_flow32 method of
		/// the owning form, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class TTPO010_flow32 : GXSubfileFlow
		{
			private ttpo010 _sf ;

			public TTPO010_flow32( ttpo010 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow32();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow32(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow32();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow32();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow32(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow32();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow32(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow32(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow32(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow32();
			}
		}

		/// <summary>
		/// A value of 1 forces the next header key check to run a lookup even if the key equals the
		/// K copies.
		/// </summary>
		private short geteqAfterKey=1 ;
		/// <summary>
		/// Same flag for the POBomCod of the current grid row.
		/// </summary>
		private short geteqAfterKey293=1 ;
		private int gxdynajaxindex ;
		/// <summary>
		/// Row index for the grid loops; ReadRow9T293 leaves it one past the row just read.
		/// </summary>
		private short nGXsfl_32_idx=1 ;
		/// <summary>
		/// Set to 1 when the header key exists, by GetKey9T291, getByPrimaryKey, the scans and the
		/// moves.
		/// </summary>
		private short RcdFound291 ;
		private short nKeyPressed ;
		/// <summary>
		/// Set to 1 after a successful confirmation pass; key visits and navigation reset it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Current header key: company and tank here, with the date declared further down.
		/// </summary>
		private short A5018POEmpCod ;
		private short A5046POTnqCod ;
		/// <summary>
		/// Key last looked up, which Valid_Podtamov compares against.
		/// </summary>
		private short K5018POEmpCod ;
		private short K5046POTnqCod ;
		private short Gx_BScreen ;
		private short hasData ;
		private short RcdFound293 ;
		private short A5019POBomCod ;
		private short K5019POBomCod ;
		private short AV11V1 ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV19POEmpCod ;
		private short AV14Evento_Retorno ;
		private short GX_JID ;
		/// <summary>
		/// Key as last read. btn_enter and btn_delete refuse to act when the current key differs
		/// from it.
		/// </summary>
		private short Z5018POEmpCod ;
		private short Z5046POTnqCod ;
		private short Z5019POBomCod ;
		private short aP0_POEmpCod ;
		private short aP2_POTnqCod ;
		/// <summary>
		/// Set to 1 when EndLevel9T291 commits, and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Value returned by ppo036 in slot 4.
		/// </summary>
		private int A5049POLMC2Vda ;
		private int A8404POLMC1Afe ;
		private int A5062POLMC1Qtd ;
		/// <summary>
		/// Quantity as last read, compared with the stored quantity by
		/// CheckOptimisticConcurrency9T293.
		/// </summary>
		private int Z5062POLMC1Qtd ;
		private int lastAnyError ;
		private int GX_I ;
		private int GXt_int2 ;
		private int Z8404POLMC1Afe ;
		private long A5060POLMC1Fin ;
		private long A5061POLMC1Ini ;
		private long AV17ALTURA ;
		private long AV18LARGURA ;
		/// <summary>
		/// Scratch value passed by reference to ppo011a and ppo011.
		/// </summary>
		private decimal GXt_decimal1 ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A5011POBomDes ;
		private String AV8UsuNom ;
		private String scmdbuf ;
		private String sMode293 ;
		private String AV7CMEmpNomFa ;
		private String AV23Pgmname ;
		private String Gx_msg ;
		private String AV25Pgmdesc ;
		private String AV13OK ;
		private String[] AV15Programa_Autoridade ;
		private String[] AV16V_Eventos ;
		private String sMode291 ;
		private String oldMode ;
		private String Z5011POBomDes ;
		private String aP3_UsuNom ;
		private DateTime K5032PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime Gx_date ;
		private DateTime Z5032PODtaMov ;
		private DateTime aP1_PODtaMov ;
		private bool n8404POLMC1Afe ;
		private bool n5011POBomDes ;
		private bool n5062POLMC1Qtd ;
		private bool subSfl_1_mustRepaint ;
		/// <summary>
		/// Set when a routine closed the form; GXExit stops after the exit routine when it is set.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// True only for the standalone constructor; it decides whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private String AV26Logotipo_GXI ;
		private String AV12Logotipo ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// Cursor provider built in initialize; cursor numbers index its buffer sets.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] T009T2_A5018POEmpCod ;
		private String[] T009T2_A5020POEmpDes ;
		private bool[] T009T2_n5020POEmpDes ;
		private String[] T009T3_A5011POBomDes ;
		private bool[] T009T3_n5011POBomDes ;
		private int[] T009T4_A8404POLMC1Afe ;
		private bool[] T009T4_n8404POLMC1Afe ;
		/// <summary>
		/// Positional argument array for programs called through ClassLoader.Execute. Results are
		/// read back only when its length matches what was sent.
		/// </summary>
		private Object[] args ;
		private short[] T009T9_A5018POEmpCod ;
		private DateTime[] T009T10_A5032PODtaMov ;
		private short[] T009T10_A5018POEmpCod ;
		private short[] T009T10_A5046POTnqCod ;
		private short[] T009T11_A5018POEmpCod ;
		private DateTime[] T009T11_A5032PODtaMov ;
		private short[] T009T11_A5046POTnqCod ;
		private DateTime[] T009T8_A5032PODtaMov ;
		private short[] T009T8_A5018POEmpCod ;
		private short[] T009T8_A5046POTnqCod ;
		private short[] T009T12_A5018POEmpCod ;
		private DateTime[] T009T12_A5032PODtaMov ;
		private short[] T009T12_A5046POTnqCod ;
		private short[] T009T13_A5018POEmpCod ;
		private DateTime[] T009T13_A5032PODtaMov ;
		private short[] T009T13_A5046POTnqCod ;
		private DateTime[] T009T7_A5032PODtaMov ;
		private short[] T009T7_A5018POEmpCod ;
		private short[] T009T7_A5046POTnqCod ;
		private short[] T009T16_A5018POEmpCod ;
		private DateTime[] T009T16_A5032PODtaMov ;
		private short[] T009T16_A5046POTnqCod ;
		private short[] T009T16_A5057POForCod ;
		private long[] T009T16_A5058POForNNF ;
		private DateTime[] T009T6_A5032PODtaMov ;
		private short[] T009T6_A5046POTnqCod ;
		private int[] T009T6_A5062POLMC1Qtd ;
		private bool[] T009T6_n5062POLMC1Qtd ;
		private short[] T009T6_A5018POEmpCod ;
		private short[] T009T6_A5019POBomCod ;
		private short[] T009T17_A5018POEmpCod ;
		private DateTime[] T009T17_A5032PODtaMov ;
		private short[] T009T17_A5046POTnqCod ;
		private short[] T009T18_A5033POVel1Per ;
		private DateTime[] T009T18_A5032PODtaMov ;
		private short[] T009T18_A5046POTnqCod ;
		private String[] T009T18_A5011POBomDes ;
		private bool[] T009T18_n5011POBomDes ;
		private int[] T009T18_A5062POLMC1Qtd ;
		private bool[] T009T18_n5062POLMC1Qtd ;
		private short[] T009T18_A5018POEmpCod ;
		private short[] T009T18_A5019POBomCod ;
		private int[] T009T18_A8404POLMC1Afe ;
		private bool[] T009T18_n8404POLMC1Afe ;
		private short[] T009T19_A5018POEmpCod ;
		private DateTime[] T009T19_A5032PODtaMov ;
		private short[] T009T19_A5046POTnqCod ;
		private short[] T009T19_A5019POBomCod ;
		private DateTime[] T009T5_A5032PODtaMov ;
		private short[] T009T5_A5046POTnqCod ;
		private int[] T009T5_A5062POLMC1Qtd ;
		private bool[] T009T5_n5062POLMC1Qtd ;
		private short[] T009T5_A5018POEmpCod ;
		private short[] T009T5_A5019POBomCod ;
		private String[] T009T23_A5011POBomDes ;
		private bool[] T009T23_n5011POBomDes ;
		private int[] T009T24_A8404POLMC1Afe ;
		private bool[] T009T24_n8404POLMC1Afe ;
		private short[] T009T25_A5018POEmpCod ;
		private DateTime[] T009T25_A5032PODtaMov ;
		private short[] T009T25_A5046POTnqCod ;
		private short[] T009T25_A5019POBomCod ;
		private short[] T009T26_A5018POEmpCod ;
		private String[] T009T26_A5020POEmpDes ;
		private bool[] T009T26_n5020POEmpDes ;
		private short[] T009T27_A5018POEmpCod ;
		private short[] T009T27_A5046POTnqCod ;
		private String[] T009T27_A5044POTnqDes ;
		private bool[] T009T27_n5044POTnqDes ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort dynPOEmpCod ;
		private GUIObjectShort dynPOTnqCod ;
		private GUIObjectDatetime edtPODtaMov ;
		private GUIObjectString edtavCmempnomfa ;
		private GXSubfileTRN subSfl_1 ;
		/// <summary>
		/// Current grid row buffer, moved to and from the row fields.
		/// </summary>
		private subttpo010__sfl_1 subttpo010__sfl_1 ;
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
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
