/*
 * Runs a modal data-entry form that inserts, updates, deletes and browses records keyed by company
 * code A25CMEmpCod, branch code A26CMFilCod and the long code A4326CRCCVCod; the editable columns
 * are value, payment form, client code and observation. A caller passes seven ref parameters to
 * execute, which copies them into fields, runs the form and copies the fields back. Screen values
 * move into the A-fields through ControlsToVariables and back out through VariablesToControls. The
 * Z-fields hold the row as last read and serve as the baseline for change detection and optimistic
 * concurrency. A save follows btn_enter, then Insert8D234 or Update8D234, then
 * CheckExtendedTable8D234 and CheckOptimisticConcurrency8D234, then the cursor write, then
 * EndLevel8D234 (commit or rollback), then AfterTrn, whose E118D2 closes the form. Every database
 * access goes through pr_default cursors numbered 0 to 13 and their one-element T008D* buffers,
 * all of which are created in initialize.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class ttcr26a : GXTransaction
	{
		/// <summary>
		/// Constructor for a standalone run. It builds its own GxContext, loads the data stores and
		/// sets IsMain to true, so cleanup later closes this context's connections.
		/// </summary>
		public ttcr26a( int hnd ,
                        ModelContext jContext )
				:base( hnd , jContext , "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use from another program that shares its context. The base class gets
		/// handle -1 and a null ModelContext, and IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ttcr26a( IGxContext context )
				:base( -1 , (ModelContext)null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, except that the caller's handle and ModelContext
		/// are passed on to the base class. IsMain is false here too.
		/// </summary>
		public ttcr26a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
				:base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key attribute and its Z copy to an empty string, zero or
		/// DateTime.MinValue. The key fields A25CMEmpCod, A26CMFilCod and A4326CRCCVCod are left as
		/// they are, so the record identity the user typed survives a failed lookup. The n-flags
		/// become false, so the two description columns count as not null.
		/// </summary>
		protected void InitializeNonKey8D234( )
		{
			A4322CRCCVORG = "" ;
			A4324CRCCVProDe = "" ;
			n4324CRCCVProDe = false ;
			A7307CRCCVCliDe = "" ;
			n7307CRCCVCliDe = false ;
			A4311CRCCVCOL = 0 ;
			A4312CRCCVUSU = "" ;
			A4313CRCCVTST = DateTime.MinValue ;
			A4314CRCCVPRG = "" ;
			A4315CRCCVVlr = 0 ;
			A4316CRCCVObs = "" ;
			A4317CRCCVDCx = DateTime.MinValue ;
			A4318CRCCVDtaLc = DateTime.MinValue ;
			A4319CRCCVDtaBx = DateTime.MinValue ;
			A4320CRCCVDIdx = DateTime.MinValue ;
			A4321CRCCVCOB = 0 ;
			A4323CRCCVProCo = 0 ;
			A4325CRCCVPro1Q = 0 ;
			A6783CRCCVForPg = 0 ;
			A7306CRCCVCliCo = 0 ;
			Z4322CRCCVORG = "" ;
			Z4311CRCCVCOL = 0 ;
			Z4312CRCCVUSU = "" ;
			Z4313CRCCVTST = DateTime.MinValue ;
			Z4314CRCCVPRG = "" ;
			Z4315CRCCVVlr = 0 ;
			Z4316CRCCVObs = "" ;
			Z4317CRCCVDCx = DateTime.MinValue ;
			Z4318CRCCVDtaLc = DateTime.MinValue ;
			Z4319CRCCVDtaBx = DateTime.MinValue ;
			Z4320CRCCVDIdx = DateTime.MinValue ;
			Z4321CRCCVCOB = 0 ;
			Z4323CRCCVProCo = 0 ;
			Z4325CRCCVPro1Q = 0 ;
			Z6783CRCCVForPg = 0 ;
			Z7306CRCCVCliCo = 0 ;
		}

		/// <summary>
		/// Records the current code in K4326CRCCVCod and sets geteqAfterKey to 1. Because of that
		/// flag, the next Valid_Crccvcod repeats the key lookup even when the user leaves the code
		/// unchanged. Used after an insert commit (through AfterTrn) and after a delete that leaves
		/// no following row.
		/// </summary>
		protected void InitAll8D234( )
		{
			K4326CRCCVCod = A4326CRCCVCod ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey8D234( ) ;
		}

		/// <summary>
		/// Restores the origin from i4322CRCCVORG, the value standaloneStartupServer saved when the
		/// form opened in INS mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4322CRCCVORG = i4322CRCCVORG ;
		}

		protected void ResetCaption8D0( )
		{
		}

		/// <summary>
		/// Startup order matters: standaloneStartupServer looks up the key passed in and fixes
		/// Gx_mode before the button and field states are applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR26A" ;
		}

		public override String getFrmTitle( )
		{
			return "Controle Contra Vale" ;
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
		/// Width and height match the 1002 x 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR26A.htm" ;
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
		/// True only when the standalone constructor ran.
		/// </summary>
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
		/// All seven arguments are ref parameters. They are copied into fields, start runs the
		/// form, and the fields are copied back, so the caller sees whatever state the fields hold
		/// when start returns. For example, AV11EftLct is "N" after E128D2 and becomes "S" only in
		/// E118D2 after a committed save. A4326CRCCVCod can also come back different after
		/// navigation or a delete.
		/// </summary>
		public void execute( ref Int16 aP0_CMEmpCod ,
                             ref Int16 aP1_CMFilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref Int64 aP3_CRCCVCod ,
                             ref String aP4_CRCCVORG ,
                             ref String aP5_EftLct ,
                             ref String aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4326CRCCVCod = aP3_CRCCVCod;
			this.AV15CRCCVORG = aP4_CRCCVORG;
			this.AV11EftLct = aP5_EftLct;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRCCVCod=this.A4326CRCCVCod;
			aP4_CRCCVORG=this.AV15CRCCVORG;
			aP5_EftLct=this.AV11EftLct;
			aP6_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Builds the panel and every control. Each control names the field it binds to, for
			// example "A4326CRCCVCod". The first four numbers after the font are the x, y, width
			// and height also given to the wrapper.
			this.GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Numeric code edit with an 18-digit mask. Its focus listener routes leaving focus
			// through focusEventDispatch to Valid_Crccvcod, which loads the record or switches to
			// insert mode.
			edtCRCCVCod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 286, 200, 244, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 200, 244, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A4326CRCCVCod");
			(((GXEdit)((GUIObject)edtCRCCVCod).getGXComponent()))
			.setAlignment(1);
			((GUIObject)edtCRCCVCod).addFocusListener(this);
			((GUIObject)edtCRCCVCod).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			(((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()))
			.setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtCRCCVCOL = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 286, 242, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 242, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A4311CRCCVCOL");
			(((GXEdit)((GUIObject)edtCRCCVCOL).getGXComponent()))
			.setAlignment(1);
			((GUIObject)edtCRCCVCOL).addFocusListener(this);
			((GUIObject)edtCRCCVCOL).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// Value edit with a two-decimal mask "ZZZ,ZZZ,ZZ9.99". Leaving it runs Valid_Crccvvlr,
			// which rejects 0 and negative amounts.
			edtCRCCVVlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 286, 280, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 286, 280, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "A4315CRCCVVlr");
			(((GXEdit)((GUIObject)edtCRCCVVlr).getGXComponent()))
			.setAlignment(1);
			((GUIObject)edtCRCCVVlr).addFocusListener(this);
			((GUIObject)edtCRCCVVlr).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// Payment-form combo with the items 0, 1 and 2. Its focus event runs E148D2 outside
			// DSP mode, and choosing item 1 asks for confirmation. E128D2 hides the combo and its
			// label unless the origin passed in is "P".
			cmbCRCCVForPg = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 286, 318, 262, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "A6783CRCCVForPg");
			(((GXComboBox)((GUIObject)cmbCRCCVForPg).getGXComponent()))
			.addItem(new java.lang.Short((short)0), "0 - Dinheiro");
			(((GXComboBox)((GUIObject)cmbCRCCVForPg).getGXComponent()))
			.addItem(new java.lang.Short((short)1), "1 - Cartão Crédito");
			(((GXComboBox)((GUIObject)cmbCRCCVForPg).getGXComponent()))
			.addItem(new java.lang.Short((short)2), "2 - Cheque");
			((GUIObject)cmbCRCCVForPg).addFocusListener(this);
			((GUIObject)cmbCRCCVForPg).addItemListener(this);
			((GUIObject)cmbCRCCVForPg).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// Client code edit. Leaving it runs Valid_Crccvclico, which fills the description
			// beside it. F4 (see the "(F4)" label) opens the lookup in E158D2.
			edtCRCCVCliCo = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 16), 286, 356, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 356, 226, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A7306CRCCVCliCo");
			(((GXEdit)((GUIObject)edtCRCCVCliCo).getGXComponent()))
			.setAlignment(1);
			((GUIObject)edtCRCCVCliCo).addFocusListener(this);
			((GUIObject)edtCRCCVCliCo).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtCRCCVCliDe = new GUIObjectString( new GXEdit(35, "", UIFactory.getFont( "Arial", 0, 16), 572, 356, 422, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 572, 356, 422, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A7307CRCCVCliDe");
			(((GXEdit)((GUIObject)edtCRCCVCliDe).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtCRCCVCliDe).addFocusListener(this);
			((GUIObject)edtCRCCVCliDe).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtCRCCVObs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 16), 286, 407, 530, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 286, 407, 530, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "A4316CRCCVObs");
			(((GXEdit)((GUIObject)edtCRCCVObs).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtCRCCVObs).addFocusListener(this);
			((GUIObject)edtCRCCVObs).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// Date field with the mask "99/99/9999". standaloneNotModal disables it, so it only
			// shows the stored date.
			edtCRCCVDtaLc = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 286, 448, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 286, 448, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A4318CRCCVDtaLc");
			(((GXEdit)((GUIObject)edtCRCCVDtaLc).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtCRCCVDtaLc).addFocusListener(this);
			((GUIObject)edtCRCCVDtaLc).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// The footer fields (company, branch, user, the AV12V1 value, program name and today's
			// date) are filled by E128D2 and the standalone routines. standaloneNotModal disables
			// all of them except today's date; DisableAttributes8D234 disables that one as well.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			(((GXEdit)((GUIObject)edtavEc).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			(((GXEdit)((GUIObject)edtavFilcod).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			(((GXEdit)((GUIObject)edtavUsunom).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
			(((GXEdit)((GUIObject)edtavV1).getGXComponent()))
			.setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV29Pgmname");
			(((GXEdit)((GUIObject)edtavPgmname).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			(((GXEdit)((GUIObject)edtavToday).getGXComponent()))
			.setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR26A.htm");
			// Toolbar buttons: cance1 closes, enter1 saves, delete deletes, and help1 opens the
			// actions program. The image paths come from the context theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip( "Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip( "S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip( "Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip( "Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5x5 buttons carry & mnemonic captions. actionEventDispatch routes them like
			// the toolbar buttons: D deletes, X closes, S saves and A opens actions.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip( "D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip( "X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip( "S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip( "A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código do Contra Vale", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 64, 203, 212, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 177, 245, 99, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 227, 283, 49, 24);
			lblTxtpgto = UIFactory.getLabel(GXPanel1, "Forma Pagamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 106, 321, 171, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 209, 360, 65, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 520, 360, 38, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Se Informar o Código do Cliente Vai Ser Lançado no Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 286, 389, 377, 14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 164, 410, 112, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 115, 451, 161, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order for the form. It lists the disabled display fields as well as the
			// editable ones, and it ends with the close button.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCCVCod ,
				edtavCmempnomfa ,
				edtCRCCVCOL ,
				edtCRCCVVlr ,
				cmbCRCCVForPg ,
				edtCRCCVCliCo ,
				edtCRCCVCliDe ,
				edtCRCCVObs ,
				edtCRCCVDtaLc ,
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
		/// Runs the key validation first, so the record for the code passed to execute is loaded
		/// and the mode is set. Only then does focus go to the value field, which skips the code
		/// field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crccvcod ();
			setFocus(edtCRCCVVlr, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Clears only the non-key attributes. The key the user typed stays for the next lookup.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8D234( ) ;
		}
		/// <summary>
		/// Acts only after EndLevel8D234 has committed and set trnEnded to 1. E118D2 normally
		/// closes the form. If it was not cleaned up, the standalone routines run again, and in INS
		/// mode InitAll8D234 also clears the fields and forces a fresh lookup, ready for the next
		/// entry. trnEnded is reset so a later call without a commit does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E118D2 ();
				trnEnded = 0;
				if (!( cleanedUp ))
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll8D234( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only state: disables the delete and save buttons, their mnemonic twins, and
		/// every field through DisableAttributes8D234.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes8D234( ) ;
		}
		/// <summary>
		/// Picks the save button's icon and tooltip. When IsConfirmed is 1 and there is no error,
		/// the status bar shows the confirm-delete message in DLT mode or the must-confirm message
		/// otherwise. Without confirmation the icon follows Gx_mode: INS shows add, UPD update and
		/// DLT delete. In DSP mode none of the branches match, so the button keeps its previous
		/// look.
		/// </summary>
		public override void set_caption( )
		{
			if (  ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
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
		public override bool hasStatusBar( )
		{
			return true ;
		}
		/// <summary>
		/// Called after each write to one of the three string arrays. All three branches are empty,
		/// so these calls do not change the screen.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens"))
			{
			}
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// The Enter event saves through btn_enter. Controls and caption are refreshed only when
		/// the save did not close the form, because E118D2 may run cleanup.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter ();
			if (!( cleanedUp ))
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: look up the record and set the mode, show the fields, then run E128D2.
		/// E128D2 calls external programs for window position and session values and may close the
		/// form.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			VariablesToControls();
			E128D2 ();
		}

		/// <summary>
		/// Saves the previous AnyError in lastAnyError and then clears it. Any button other than
		/// the two close buttons does nothing when the previous event left an error. For example,
		/// if Valid_Crccvvlr rejects a value of 0 as focus moves to the save button, that click
		/// returns at once; AnyError is now 0, so the next click saves.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Closing does not check lastAnyError, so the user can always leave. canCleanup still
			// decides whether cleanup runs.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				E138D2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				btn_delete();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				btn_enter();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				E138D2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				btn_enter();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0){
					 return ;
				}
				btn_delete();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Sets the GX cursor of whichever control raised the event. Controls not listed leave the
		/// current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCRCCVCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCod.getGXCursor() );
			}
			else if ( edtCRCCVCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCod.getGXCursor() );
			}
			else if ( edtCRCCVCOL.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCOL.getGXCursor() );
			}
			else if ( edtCRCCVCOL.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCOL.getGXCursor() );
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVVlr.getGXCursor() );
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVVlr.getGXCursor() );
			}
			else if ( cmbCRCCVForPg.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCCVForPg.getGXCursor() );
			}
			else if ( cmbCRCCVForPg.isEventSource(eventSource) ) {
				setGXCursor( cmbCRCCVForPg.getGXCursor() );
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCliCo.getGXCursor() );
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCliCo.getGXCursor() );
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCliDe.getGXCursor() );
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVCliDe.getGXCursor() );
			}
			else if ( edtCRCCVObs.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVObs.getGXCursor() );
			}
			else if ( edtCRCCVObs.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVObs.getGXCursor() );
			}
			else if ( edtCRCCVDtaLc.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVDtaLc.getGXCursor() );
			}
			else if ( edtCRCCVDtaLc.isEventSource(eventSource) ) {
				setGXCursor( edtCRCCVDtaLc.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs the validation tied to the control that raised the focus event. AnyError is cleared
		/// first, so each validation starts from a clean state. The payment-form routine is skipped
		/// in DSP mode.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if ( cmbCRCCVForPg.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: e148d2 */
					E148D2 ();
				}
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) ) {
				Valid_Crccvvlr ();
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) ) {
				Valid_Crccvclico ();
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) ) {
				Valid_Crccvclide ();
			}
			else if ( edtCRCCVCod.isEventSource(eventSource) ) {
				Valid_Crccvcod ();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field. The code, COL
		/// and client code values are cast to long or short.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV12V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV29Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCRCCVCod.isEventSource(eventSource) ) {
				A4326CRCCVCod = (long)edtCRCCVCod.getValue() ;
			}
			else if ( edtCRCCVCod.isEventSource(eventSource) ) {
				A4326CRCCVCod = (long)edtCRCCVCod.getValue() ;
			}
			else if ( edtCRCCVCOL.isEventSource(eventSource) ) {
				A4311CRCCVCOL = (short)edtCRCCVCOL.getValue() ;
			}
			else if ( edtCRCCVCOL.isEventSource(eventSource) ) {
				A4311CRCCVCOL = (short)edtCRCCVCOL.getValue() ;
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) ) {
				A4315CRCCVVlr = edtCRCCVVlr.getValue() ;
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) ) {
				A4315CRCCVVlr = edtCRCCVVlr.getValue() ;
			}
			else if ( cmbCRCCVForPg.isEventSource(eventSource) ) {
				A6783CRCCVForPg = cmbCRCCVForPg.getValue() ;
			}
			else if ( cmbCRCCVForPg.isEventSource(eventSource) ) {
				A6783CRCCVForPg = cmbCRCCVForPg.getValue() ;
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) ) {
				A7306CRCCVCliCo = (long)edtCRCCVCliCo.getValue() ;
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) ) {
				A7306CRCCVCliCo = (long)edtCRCCVCliCo.getValue() ;
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) ) {
				A7307CRCCVCliDe = edtCRCCVCliDe.getValue() ;
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) ) {
				A7307CRCCVCliDe = edtCRCCVCliDe.getValue() ;
			}
			else if ( edtCRCCVObs.isEventSource(eventSource) ) {
				A4316CRCCVObs = edtCRCCVObs.getValue() ;
			}
			else if ( edtCRCCVObs.isEventSource(eventSource) ) {
				A4316CRCCVObs = edtCRCCVObs.getValue() ;
			}
			else if ( edtCRCCVDtaLc.isEventSource(eventSource) ) {
				A4318CRCCVDtaLc = edtCRCCVDtaLc.getValue() ;
			}
			else if ( edtCRCCVDtaLc.isEventSource(eventSource) ) {
				A4318CRCCVDtaLc = edtCRCCVDtaLc.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F4 opens the client lookup, F1 leaves, and F13 opens actions. These three refresh the
		/// controls unless the form closed. A key that the base class treats as Enter runs a save
		/// with AnyError cleared first. The prompt key goes to promptHandler, which returns false.
		/// The return value tells the caller whether the key was handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				/* Execute user event: e158d2 */
				E158D2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				/* Execute user event: e168d2 */
				E168D2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: e138d2 */
				E138D2 ();
				if (!( cleanedUp ))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter( eventSource, keyCode )){
				AnyError = 0;
				btn_enter();
				if (!( cleanedUp ))
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) {
				return promptHandler(eventSource);
			}
			return false;
		}
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// True only when the code edit holds a value different from A4326CRCCVCod, meaning the
		/// user has typed a new key.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCRCCVCod.isEventSource(eventSource) &&
			( A4326CRCCVCod !=  (long)edtCRCCVCod.getValue() ) ) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True when an editable body control differs from its field. Strings are compared with
		/// StringUtil.StrCmp, and the other types with != after a cast. Controls not listed here
		/// always give false.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtCRCCVCOL.isEventSource(eventSource) &&
			( A4311CRCCVCOL !=  (short)edtCRCCVCOL.getValue() ) ) {
				return true ;
			}
			else if ( edtCRCCVVlr.isEventSource(eventSource) &&
			( A4315CRCCVVlr !=  (decimal)edtCRCCVVlr.getValue() ) ) {
				return true ;
			}
			else if ( cmbCRCCVForPg.isEventSource(eventSource) &&
			( A6783CRCCVForPg !=  (short)cmbCRCCVForPg.getValue() ) ) {
				return true ;
			}
			else if ( edtCRCCVCliCo.isEventSource(eventSource) &&
			( A7306CRCCVCliCo !=  (long)edtCRCCVCliCo.getValue() ) ) {
				return true ;
			}
			else if ( edtCRCCVCliDe.isEventSource(eventSource) &&
			( StringUtil.StrCmp(A7307CRCCVCliDe, edtCRCCVCliDe.getValue()) != 0) ) {
				return true ;
			}
			else if ( edtCRCCVObs.isEventSource(eventSource) &&
			( StringUtil.StrCmp(A4316CRCCVObs, edtCRCCVObs.getValue()) != 0) ) {
				return true ;
			}
			else if ( edtCRCCVDtaLc.isEventSource(eventSource) &&
			( A4318CRCCVDtaLc !=  (DateTime)edtCRCCVDtaLc.getValue() ) ) {
				return true ;
			}
			return false ;
		}
		public override bool menuActionPerformed(String action)
		{
			return false;
		}
		public override void resetCaption( )
		{
			ResetCaption8D0( ) ;
		}
	
		public override void setAddCaption( )
		{					
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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

		public override void deleteLineHandler( Object eventSource )
		{
		}
		/// <summary>
		/// Pushes every bound field to its control. Event handlers call it after their routines
		/// because those routines change fields without touching the screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV29Pgmname );
			edtCRCCVCod.setValue( A4326CRCCVCod );
			edtCRCCVCOL.setValue( A4311CRCCVCOL );
			edtCRCCVVlr.setValue( A4315CRCCVVlr );
			cmbCRCCVForPg.setValue( A6783CRCCVForPg );
			edtCRCCVCliCo.setValue( A7306CRCCVCliCo );
			edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
			edtCRCCVObs.setValue( A4316CRCCVObs );
			edtCRCCVDtaLc.setValue( A4318CRCCVDtaLc );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back into the control.
		/// Numeric values are cast to long or short. The client description is always marked not
		/// null after the read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV12V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV29Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV29Pgmname );
			A4326CRCCVCod = (long)edtCRCCVCod.getValue() ;
			edtCRCCVCod.setValue( A4326CRCCVCod );
			A4311CRCCVCOL = (short)edtCRCCVCOL.getValue() ;
			edtCRCCVCOL.setValue( A4311CRCCVCOL );
			A4315CRCCVVlr = edtCRCCVVlr.getValue() ;
			edtCRCCVVlr.setValue( A4315CRCCVVlr );
			A6783CRCCVForPg = cmbCRCCVForPg.getValue() ;
			cmbCRCCVForPg.setValue( A6783CRCCVForPg );
			A7306CRCCVCliCo = (long)edtCRCCVCliCo.getValue() ;
			edtCRCCVCliCo.setValue( A7306CRCCVCliCo );
			A7307CRCCVCliDe = edtCRCCVCliDe.getValue() ;
			edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
			n7307CRCCVCliDe = false ;
			A4316CRCCVObs = edtCRCCVObs.getValue() ;
			edtCRCCVObs.setValue( A4316CRCCVObs );
			A4318CRCCVDtaLc = edtCRCCVDtaLc.getValue() ;
			edtCRCCVDtaLc.setValue( A4318CRCCVDtaLc );
		}

		/// <summary>
		/// Both context routines pull screen values into fields, so event code works on what is on
		/// screen.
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
		/// Looks the key up again only when the code differs from K4326CRCCVCod, the last code
		/// looked up, or when geteqAfterKey forces it. getEqualNoModal sets INS or UPD and loads
		/// the row. After an error geteqAfterKey stays 1, so the same code is retried. For example,
		/// with K at 10 and the flag at 0, retyping 10 does nothing, while typing 11 runs the
		/// lookup.
		/// </summary>
		protected void Valid_Crccvcod( )
		{
			if ( ( A4326CRCCVCod != K4326CRCCVCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4326CRCCVCod = A4326CRCCVCod ;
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
			// Any key validation cancels a pending confirmation and refreshes the save button's
			// caption, whether or not a lookup ran.
			IsConfirmed = 0; set_caption();
		}
		/// <summary>
		/// Rejects amounts at or below zero: 0.00 fails and 0.01 passes. The message is a popup,
		/// focus returns to the value field, and CheckExtendedTable8D234 checks the same rule again
		/// before any write.
		/// </summary>
		protected void Valid_Crccvvlr( )
		{
			if ( ( A4315CRCCVVlr <= Convert.ToDecimal( 0 ) ) )
			{
				GXutil.msg( this.me(), "* E R R O * Valor Inválido !!!" );
				AnyError = 1 ;
				setNextFocus( edtCRCCVVlr );
				setFocusNext();
			}
		}
		/// <summary>
		/// Cursor 0 looks up the client description by company and client code. A status other than
		/// 101 counts as a row found; with 101 the description is blanked. A nonzero code with a
		/// blank description is rejected, and code 1 is rejected with its own message even when it
		/// exists. Code 0 passes with an empty description.
		/// </summary>
		protected void Valid_Crccvclico( )
		{
			/* Using cursor T008D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A7306CRCCVCliCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A7307CRCCVCliDe = T008D2_A7307CRCCVCliDe[0] ;
				n7307CRCCVCliDe = T008D2_n7307CRCCVCliDe[0] ;
			}
			else
			{
				A7307CRCCVCliDe = "" ;
				edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
				n7307CRCCVCliDe = false ;
			}
			pr_default.close(0);
			edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
			if ( ( A7306CRCCVCliCo != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A7307CRCCVCliDe), "") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Cliente Inválido !!!" );
				AnyError = 1 ;
				setNextFocus( edtCRCCVCliCo );
				setFocusNext();
			}
			if ( ( A7306CRCCVCliCo == 1 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Cliente Selecionado foi Venda a Vista !!! ( Código = 1 )" );
				AnyError = 1 ;
				setNextFocus( edtCRCCVCliCo );
				setFocusNext();
			}
			pr_default.close(0);
		}

		protected void Valid_Crccvclide( )
		{
		}

		/// <summary>
		/// Start routine. It reads the window size, calls evlavo68a with "C" and that size, and
		/// uses the two returned numbers as top and left when the first is positive.
		/// ClassLoader.Execute loads the named class from the named assembly and invokes execute,
		/// and results are read back only when the argument array keeps its expected length.
		/// </summary>
		protected void E128D2( )
		{
			/* Start Routine */
			eventNoLevelContext ();
			AV23ALTURA = this.getHeight();
			AV24LARGURA = this.getWidth();
			args = new Object[] {    "C" , AV23ALTURA , AV24LARGURA } ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args!=null && args.Length==3 )
			{
				AV23ALTURA = (long)args[1];
				AV24LARGURA = (long)args[2];
			}
			if ( AV23ALTURA > 0 )
			{
				this.setTop((int)(AV23ALTURA));
				this.setLeft((int)(AV24LARGURA));
			}
			// The company and branch passed to execute fill the footer. AV11EftLct starts as "N"
			// so the caller sees "N" unless a save commits.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			AV11EftLct = "N";
			// Sends 14 values to evlavo57a. Positions 6 to 10 go out as empty strings and are not
			// read back. The other positions return the session values, the OK flag and the image
			// path in Gx_msg.
			args = new Object[] {    AV9Ec ,      AV10FilCod ,      AV8CMEmpNomFa ,      Gx_msg ,      AV29Pgmname ,      AV31Pgmdesc ,      "" ,      "" ,      "" ,      "" ,      "" ,      AV14OK ,      AV12V1 ,      AV7UsuNom } ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args!=null && args.Length==14 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV29Pgmname = (String)args[4];
				AV31Pgmdesc = (String)args[5];
				AV14OK = (String)args[11];
				AV12V1 = (short)args[12];
				AV7UsuNom = (String)args[13];
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An OK flag of "N" closes the form at once. Otherwise Gx_msg is used as the logo path
			// and then cleared, and the payment-form label and combo are hidden unless the origin
			// passed in is "P".
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV15CRCCVORG, "P") != 0 )
				{
					lblTxtpgto.setGXVisible(0);
					cmbCRCCVForPg.setVisible(0);
				}
			}
		}

		/// <summary>
		/// Runs only when the combo is visible and set to 1. It fills a 20-slot message array (text
		/// in slots 1, 2 and 4, program name in 16, "S" in 17, "N" in 20) and passes it to wcm08h2.
		/// If slot 20 comes back as "S" after trimming, focus moves on to the observation field;
		/// any other answer sends focus back to the value field.
		/// </summary>
		protected void E148D2( )
		{
			/* Crccvforpg_Click Routine */
			eventLevelContext ();
			if ( ( cmbCRCCVForPg.getVisible() == 1 ) && ( A6783CRCCVForPg == 1 ) )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV19Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV19Mensagens[1-1] = "CONFIRMA A FORMA DE PAGAMENTO";
				refreshArray("Mensagens") ;
				AV19Mensagens[2-1] = "EM CARTÃO DE CRÉDITO ?";
				refreshArray("Mensagens") ;
				AV19Mensagens[3-1] = "";
				refreshArray("Mensagens") ;
				AV19Mensagens[4-1] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV19Mensagens[16-1] = AV29Pgmname;
				refreshArray("Mensagens") ;
				AV19Mensagens[17-1] = "S";
				refreshArray("Mensagens") ;
				AV19Mensagens[18-1] = "";
				refreshArray("Mensagens") ;
				AV19Mensagens[19-1] = "";
				refreshArray("Mensagens") ;
				AV19Mensagens[20-1] = "N";
				refreshArray("Mensagens") ;
				args = new Object[] {    AV19Mensagens } ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args!=null && args.Length==1 )
				{
					AV19Mensagens = (String[])args[0];
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[20-1]), "S") == 0 )
				{
					setFocus(edtCRCCVObs);
				}
				else
				{
					setFocus(edtCRCCVVlr);
				}
			}
		}

		/// <summary>
		/// Runs after a committed save, through AfterTrn. Sets AV11EftLct to "S" so execute hands
		/// "S" back to the caller, then closes the form when canCleanup allows.
		/// </summary>
		protected void E118D2( )
		{
			/* After Trn Routine */
			AV11EftLct = "S";
			if (canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// F4 lookup. It passes the session values and the current client code to wcr02e7 and takes
		/// back the chosen code from position 3. Position 4 goes out empty and is not read. The
		/// description is not looked up here; Valid_Crccvclico or CheckExtendedTable8D234 fills it.
		/// </summary>
		protected void E158D2( )
		{
			/* 'Cliente' Routine */
			eventLevelContext ();
			args = new Object[] {    AV9Ec ,      AV10FilCod ,      AV8CMEmpNomFa ,      A7306CRCCVCliCo ,      "" ,      AV12V1 ,      AV7UsuNom } ;
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args!=null && args.Length==7 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (String)args[2];
				A7306CRCCVCliCo = (long)args[3];
				AV12V1 = (short)args[5];
				AV7UsuNom = (String)args[6];
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCRCCVCliCo.setValue( A7306CRCCVCliCo );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the form without saving when canCleanup allows.
		/// </summary>
		protected void E168D2( )
		{
			/* 'Leave' Routine */
			eventLevelContext ();
			if (canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Actions routine. It blanks all 100 slots of both arrays, then slots 1 to 22 of the
		/// events array once more, and sends them with the session values to wmodelo4. With a
		/// nine-element return it copies back the arrays, the session values and
		/// AV20Evento_Retorno.
		/// </summary>
		protected void E138D2( )
		{
			/* Help_Click Routine */
			eventLevelContext ();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[1-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[2-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[3-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[4-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[5-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[6-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[7-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[8-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[9-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[10-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[11-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[12-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[13-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[14-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[15-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[16-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[17-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[18-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[19-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[20-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[21-1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[22-1] = "";
			refreshArray("V_eventos") ;
			args = new Object[] {    AV9Ec ,      AV10FilCod ,      AV8CMEmpNomFa ,      AV22V_Eventos ,      AV21Programa_Autoridade ,      AV29Pgmname ,      AV20Evento_Retorno ,      AV12V1 ,      AV7UsuNom } ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args!=null && args.Length==9 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (String)args[2];
				AV22V_Eventos = (String[])args[3];
				AV21Programa_Autoridade = (String[])args[4];
				AV29Pgmname = (String)args[5];
				AV20Evento_Retorno = (short)args[6];
				AV12V1 = (short)args[7];
				AV7UsuNom = (String)args[8];
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// If no error is pending, it runs the not-modal setup (field states, today's date, branch
		/// check), then the key lookup that sets the mode and loads the row, then the modal setup.
		/// In INS mode the origin is saved in i4322CRCCVORG. The caption is always refreshed, and
		/// the button's current bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i4322CRCCVORG = A4322CRCCVORG ;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 as soon as value, observation, payment form or client code differs from its Z
		/// copy, and 0 otherwise. Other columns, such as the dates and the client description, are
		/// not compared.
		/// </summary>
		public int  isModified( )
		{
			if ( A4315CRCCVVlr != Z4315CRCCVVlr )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4316CRCCVObs, Z4316CRCCVObs) != 0 )
			{
				return 1 ;
			}
			if ( A6783CRCCVForPg != Z6783CRCCVForPg )
			{
				return 1 ;
			}
			if ( A7306CRCCVCliCo != Z7306CRCCVCliCo )
			{
				return 1 ;
			}
			return 0 ;
		}
		/// <summary>
		/// Refreshes the Z baseline. With GX_JID 13 or 0 outside INS mode, Z takes the stored row
		/// from the T008D4 buffers; in INS it takes the current fields. With -13, as called from
		/// Load8D234, every Z copy, including keys and descriptions, takes the current fields. The
		/// Z values feed CheckOptimisticConcurrency8D234, isModified and the key-change tests in
		/// btn_enter and btn_delete.
		/// </summary>
		protected void ZM8D234( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4322CRCCVORG = T008D4_A4322CRCCVORG[0] ;
					Z4311CRCCVCOL = T008D4_A4311CRCCVCOL[0] ;
					Z4312CRCCVUSU = T008D4_A4312CRCCVUSU[0] ;
					Z4313CRCCVTST = T008D4_A4313CRCCVTST[0] ;
					Z4314CRCCVPRG = T008D4_A4314CRCCVPRG[0] ;
					Z4315CRCCVVlr = T008D4_A4315CRCCVVlr[0] ;
					Z4316CRCCVObs = T008D4_A4316CRCCVObs[0] ;
					Z4317CRCCVDCx = T008D4_A4317CRCCVDCx[0] ;
					Z4318CRCCVDtaLc = T008D4_A4318CRCCVDtaLc[0] ;
					Z4319CRCCVDtaBx = T008D4_A4319CRCCVDtaBx[0] ;
					Z4320CRCCVDIdx = T008D4_A4320CRCCVDIdx[0] ;
					Z4321CRCCVCOB = T008D4_A4321CRCCVCOB[0] ;
					Z4323CRCCVProCo = T008D4_A4323CRCCVProCo[0] ;
					Z4325CRCCVPro1Q = T008D4_A4325CRCCVPro1Q[0] ;
					Z6783CRCCVForPg = T008D4_A6783CRCCVForPg[0] ;
					Z7306CRCCVCliCo = T008D4_A7306CRCCVCliCo[0] ;
				}
				else
				{
					Z4322CRCCVORG = A4322CRCCVORG ;
					Z4311CRCCVCOL = A4311CRCCVCOL ;
					Z4312CRCCVUSU = A4312CRCCVUSU ;
					Z4313CRCCVTST = A4313CRCCVTST ;
					Z4314CRCCVPRG = A4314CRCCVPRG ;
					Z4315CRCCVVlr = A4315CRCCVVlr ;
					Z4316CRCCVObs = A4316CRCCVObs ;
					Z4317CRCCVDCx = A4317CRCCVDCx ;
					Z4318CRCCVDtaLc = A4318CRCCVDtaLc ;
					Z4319CRCCVDtaBx = A4319CRCCVDtaBx ;
					Z4320CRCCVDIdx = A4320CRCCVDIdx ;
					Z4321CRCCVCOB = A4321CRCCVCOB ;
					Z4323CRCCVProCo = A4323CRCCVProCo ;
					Z4325CRCCVPro1Q = A4325CRCCVPro1Q ;
					Z6783CRCCVForPg = A6783CRCCVForPg ;
					Z7306CRCCVCliCo = A7306CRCCVCliCo ;
				}
			}
			if ( GX_JID == -13 )
			{
				Z4326CRCCVCod = A4326CRCCVCod ;
				Z4322CRCCVORG = A4322CRCCVORG ;
				Z4311CRCCVCOL = A4311CRCCVCOL ;
				Z4312CRCCVUSU = A4312CRCCVUSU ;
				Z4313CRCCVTST = A4313CRCCVTST ;
				Z4314CRCCVPRG = A4314CRCCVPRG ;
				Z4315CRCCVVlr = A4315CRCCVVlr ;
				Z4316CRCCVObs = A4316CRCCVObs ;
				Z4317CRCCVDCx = A4317CRCCVDCx ;
				Z4318CRCCVDtaLc = A4318CRCCVDtaLc ;
				Z4319CRCCVDtaBx = A4319CRCCVDtaBx ;
				Z4320CRCCVDIdx = A4320CRCCVDIdx ;
				Z4321CRCCVCOB = A4321CRCCVCOB ;
				Z4323CRCCVProCo = A4323CRCCVProCo ;
				Z4325CRCCVPro1Q = A4325CRCCVPro1Q ;
				Z6783CRCCVForPg = A6783CRCCVForPg ;
				Z7306CRCCVCliCo = A7306CRCCVCliCo ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z4324CRCCVProDe = A4324CRCCVProDe ;
				Z7307CRCCVCliDe = A7307CRCCVCliDe ;
			}
		}

		/// <summary>
		/// Disables the display fields and the COL and date fields, and sets today's date. Cursor 3
		/// then checks that the company and branch pair exists. When none is found (status 101), it
		/// pushes an error and sets sanomodError to 1, which blocks the commit in EndLevel8D234 and
		/// skips the handleErrors calls gated on it.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCCVCOL.setEnabled( 0 );
			edtCRCCVDtaLc.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T008D5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1 ;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// In INS mode the origin comes from AV15CRCCVORG, the value passed to execute. Cursor 4
		/// reads the description for A4323CRCCVProCo and leaves it blank when none is found. The
		/// program name and description are set only in INS mode while Gx_BScreen is 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4322CRCCVORG = AV15CRCCVORG ;
			}
			/* Using cursor T008D6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A4323CRCCVProCo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A4324CRCCVProDe = T008D6_A4324CRCCVProDe[0] ;
				n4324CRCCVProDe = T008D6_n4324CRCCVProDe[0] ;
			}
			else
			{
				A4324CRCCVProDe = "" ;
				n4324CRCCVProDe = false ;
			}
			pr_default.close(4);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV31Pgmdesc = "Controle Contra Vale" ;
				AV29Pgmname = "TTCR26A" ;
				edtavPgmname.setValue( AV29Pgmname );
			}
		}

		/// <summary>
		/// Cursor 5 reads the full row, including both descriptions, for the three-part key, copies
		/// it into the fields and sets the Z copies through ZM8D234(-13). The load actions run even
		/// when no row is found.
		/// </summary>
		protected void Load8D234( )
		{
			/* Using cursor T008D7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound234 = 1 ;
				A4322CRCCVORG = T008D7_A4322CRCCVORG[0] ;
				A4311CRCCVCOL = T008D7_A4311CRCCVCOL[0] ;
				A4312CRCCVUSU = T008D7_A4312CRCCVUSU[0] ;
				A4313CRCCVTST = T008D7_A4313CRCCVTST[0] ;
				A4314CRCCVPRG = T008D7_A4314CRCCVPRG[0] ;
				A4315CRCCVVlr = T008D7_A4315CRCCVVlr[0] ;
				A4316CRCCVObs = T008D7_A4316CRCCVObs[0] ;
				A4317CRCCVDCx = T008D7_A4317CRCCVDCx[0] ;
				A4318CRCCVDtaLc = T008D7_A4318CRCCVDtaLc[0] ;
				A4319CRCCVDtaBx = T008D7_A4319CRCCVDtaBx[0] ;
				A4320CRCCVDIdx = T008D7_A4320CRCCVDIdx[0] ;
				A4321CRCCVCOB = T008D7_A4321CRCCVCOB[0] ;
				A4323CRCCVProCo = T008D7_A4323CRCCVProCo[0] ;
				A4325CRCCVPro1Q = T008D7_A4325CRCCVPro1Q[0] ;
				A6783CRCCVForPg = T008D7_A6783CRCCVForPg[0] ;
				A7306CRCCVCliCo = T008D7_A7306CRCCVCliCo[0] ;
				A4324CRCCVProDe = T008D7_A4324CRCCVProDe[0] ;
				n4324CRCCVProDe = T008D7_n4324CRCCVProDe[0] ;
				A7307CRCCVCliDe = T008D7_A7307CRCCVCliDe[0] ;
				n7307CRCCVCliDe = T008D7_n7307CRCCVCliDe[0] ;
				ZM8D234( -13) ;
			}
			pr_default.close(5);
			OnLoadActions8D234( ) ;
		}

		protected void OnLoadActions8D234( )
		{
			AV31Pgmdesc = "Controle Contra Vale" ;
			AV29Pgmname = "TTCR26A" ;
			edtavPgmname.setValue( AV29Pgmname );
		}

		/// <summary>
		/// Validation before insert or update. The three checks push their errors to the error list
		/// instead of showing popups, and all three run, so errors can add up. For example, client
		/// code 1 with value 0 produces both the invalid-value and the code-1 error. setNextFocus
		/// keeps focus on the last field that failed.
		/// </summary>
		protected void CheckExtendedTable8D234( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV31Pgmdesc = "Controle Contra Vale" ;
			AV29Pgmname = "TTCR26A" ;
			edtavPgmname.setValue( AV29Pgmname );
			/* Using cursor T008D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A7306CRCCVCliCo});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A7307CRCCVCliDe = T008D2_A7307CRCCVCliDe[0] ;
				n7307CRCCVCliDe = T008D2_n7307CRCCVCliDe[0] ;
			}
			else
			{
				A7307CRCCVCliDe = "" ;
				edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
				n7307CRCCVCliDe = false ;
			}
			pr_default.close(0);
			if ( ( A7306CRCCVCliCo != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A7307CRCCVCliDe), "") == 0 ) )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCCVCliCo );
			}
			if ( ( A4315CRCCVVlr <= Convert.ToDecimal( 0 ) ) )
			{
				pushError("* E R R O * Valor Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRCCVVlr );
			}
			if ( ( A7306CRCCVCliCo == 1 ) )
			{
				pushError("* E R R O * Cliente Selecionado foi Venda a Vista !!! ( Código = 1 )");
				AnyError = 1 ;
				setNextFocus( edtCRCCVCliCo );
			}
		}

		/// <summary>
		/// Closes cursor 0, which the client lookup in CheckExtendedTable8D234 opened.
		/// </summary>
		protected void CloseExtendedTableCursors8D234( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 6 only tests whether the three-part key exists. It sets RcdFound234 to 1 or 0 and
		/// reads no columns into fields.
		/// </summary>
		protected void GetKey8D234( )
		{
			/* Using cursor T008D8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound234 = 1 ;
			}
			else
			{
				RcdFound234 = 0 ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Cursor 2 counts as a match only when its status is not 101 and the returned key columns
		/// equal the current keys.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T008D4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			if ( (pr_default.getStatus(2) != 101) && ( T008D4_A4326CRCCVCod[0] == A4326CRCCVCod ) && ( T008D4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008D4_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// The Z baseline is set before the fields are overwritten, so in non-INS mode it
				// holds the stored row.
				ZM8D234( 13) ;
				RcdFound234 = 1 ;
				A4322CRCCVORG = T008D4_A4322CRCCVORG[0] ;
				A4311CRCCVCOL = T008D4_A4311CRCCVCOL[0] ;
				A4312CRCCVUSU = T008D4_A4312CRCCVUSU[0] ;
				A4313CRCCVTST = T008D4_A4313CRCCVTST[0] ;
				A4314CRCCVPRG = T008D4_A4314CRCCVPRG[0] ;
				A4315CRCCVVlr = T008D4_A4315CRCCVVlr[0] ;
				A4316CRCCVObs = T008D4_A4316CRCCVObs[0] ;
				A4317CRCCVDCx = T008D4_A4317CRCCVDCx[0] ;
				A4318CRCCVDtaLc = T008D4_A4318CRCCVDtaLc[0] ;
				A4319CRCCVDtaBx = T008D4_A4319CRCCVDtaBx[0] ;
				A4320CRCCVDIdx = T008D4_A4320CRCCVDIdx[0] ;
				A4321CRCCVCOB = T008D4_A4321CRCCVCOB[0] ;
				A4323CRCCVProCo = T008D4_A4323CRCCVProCo[0] ;
				A4325CRCCVPro1Q = T008D4_A4325CRCCVPro1Q[0] ;
				A6783CRCCVForPg = T008D4_A6783CRCCVForPg[0] ;
				A7306CRCCVCliCo = T008D4_A7306CRCCVCliCo[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z4326CRCCVCod = A4326CRCCVCod ;
				// The mode is switched to DSP for the modal setup and the load, so the insert-only
				// defaults (origin, program name) are not applied to an existing row. The caller's
				// mode is restored afterwards.
				sMode234 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Load8D234( ) ;
				if ( AnyError == 1 )
				{
					RcdFound234 = 0 ;
					InitializeNonKey8D234( ) ;
				}
				Gx_mode = sMode234 ;
			}
			else
			{
				RcdFound234 = 0 ;
				InitializeNonKey8D234( ) ;
				sMode234 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode234 ;
			}
			// K4326CRCCVCod records the code just looked up, found or not, so Valid_Crccvcod skips
			// repeat lookups.
			K4326CRCCVCod = A4326CRCCVCod ;
			pr_default.close(2);
		}

		/// <summary>
		/// The mode follows existence: no row gives INS, a row gives UPD, and the row is then
		/// loaded. For example, an unused code 500 gives INS with every non-key field cleared.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8D234( ) ;
			if ( RcdFound234 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// RcdFound234 starts at 0. When a following row exists, A4326CRCCVCod is replaced by its
		/// code, and the caller loads that row with getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			RcdFound234 = 0 ;
			/* Using cursor T008D9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Rows with the current key are skipped. The first row after them with the same
				// company and branch is taken as the next record; if none, RcdFound234 stays 0.
				while ( (pr_default.getStatus(7) != 101) && ( T008D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008D9_A26CMFilCod[0] == A26CMFilCod ) && ( T008D9_A4326CRCCVCod[0] == A4326CRCCVCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T008D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008D9_A26CMFilCod[0] == A26CMFilCod ) && ( T008D9_A4326CRCCVCod[0] != A4326CRCCVCod ) )
				{
					A4326CRCCVCod = T008D9_A4326CRCCVCod[0] ;
					RcdFound234 = 1 ;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern as move_next with cursor 8. Which row counts as the neighbour depends on
		/// that cursor's ordering.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound234 = 0 ;
			/* Using cursor T008D10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T008D10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008D10_A26CMFilCod[0] == A26CMFilCod ) && ( T008D10_A4326CRCCVCod[0] == A4326CRCCVCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T008D10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008D10_A26CMFilCod[0] == A26CMFilCod ) && ( T008D10_A4326CRCCVCod[0] != A4326CRCCVCod ) )
				{
					A4326CRCCVCod = T008D10_A4326CRCCVCod[0] ;
					RcdFound234 = 1 ;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save. nKeyPressed is 1 and GetKey8D234 sets RcdFound234. INS mode inserts. If the row
		/// exists, it is updated only when the keys still equal the loaded Z keys; otherwise a
		/// get-before-update error is raised. If the row does not exist, changed keys cause an
		/// insert, and unchanged keys in UPD mode report the row as deleted. For example, with row
		/// 10 loaded, typing 11 without tabbing inserts 11 when 11 is absent.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8D234( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRCCVCod );
				Insert8D234( ) ;
			}
			else
			{
				if ( RcdFound234 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1 ;
						setNextFocus( edtCRCCVCod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update8D234( ) ;
						setNextFocus( edtCRCCVCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtCRCCVCod );
						Insert8D234( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCRCCVCod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtCRCCVCod );
							Insert8D234( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn may close the form. AnyError is cleared at the end,
			// so a failed save does not block the next click in actionEventDispatch.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			this.AnyError = 0 ;
			if (loopOnce)
			{
				this.cleanup();
			}
		}

		/// <summary>
		/// A delete needs the on-screen keys to equal the loaded Z keys, and the user must answer
		/// the confirmation dialog. After a failure the mode goes back to UPD; after success the
		/// current key, which delete set to the next row or left for an insert, is reloaded.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCRCCVCod );
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRCCVCod );
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD" ;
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
		/// Loads by key and reports an error when the row is missing, then moves focus to the
		/// company name field.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			getEqualNoModal( );
			if ( RcdFound234 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCRCCVCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart8D234 only reports whether cursor 13 returned a row and closes nothing. The
		/// record loaded afterwards by getByPrimaryKey is the one for the current key fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			ScanStart8D234( );
			if ( RcdFound234 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd8D234( );
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			move_previous( );
			if ( RcdFound234 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			move_next( );
			if ( RcdFound234 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Calls ScanNext8D234 until cursor 13 has no more rows, then ends the scan and loads the
		/// current key.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			ScanStart8D234( );
			if ( RcdFound234 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound234 != 0 )
				{
					ScanNext8D234( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd8D234( );
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( );
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 1 reads the stored row again; status 103 is reported as a
		/// lock. A missing row or any column that differs from its Z copy reports the row as
		/// changed by someone else, and nothing is written. Gx_longc only carries the result across
		/// the split conditions. For example, a stored value of 12.00 against a Z of 10.00 raises
		/// the changed-row error.
		/// </summary>
		protected void CheckOptimisticConcurrency8D234( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008D3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCV"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z4322CRCCVORG, T008D3_A4322CRCCVORG[0]) != 0 ) || ( Z4311CRCCVCOL != T008D3_A4311CRCCVCOL[0] ) || ( StringUtil.StrCmp(Z4312CRCCVUSU, T008D3_A4312CRCCVUSU[0]) != 0 ) || ( Z4313CRCCVTST != T008D3_A4313CRCCVTST[0] ) || ( StringUtil.StrCmp(Z4314CRCCVPRG, T008D3_A4314CRCCVPRG[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4315CRCCVVlr != T008D3_A4315CRCCVVlr[0] ) || ( StringUtil.StrCmp(Z4316CRCCVObs, T008D3_A4316CRCCVObs[0]) != 0 ) || ( Z4317CRCCVDCx != T008D3_A4317CRCCVDCx[0] ) || ( Z4318CRCCVDtaLc != T008D3_A4318CRCCVDtaLc[0] ) || ( Z4319CRCCVDtaBx != T008D3_A4319CRCCVDtaBx[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4320CRCCVDIdx != T008D3_A4320CRCCVDIdx[0] ) || ( Z4321CRCCVCOB != T008D3_A4321CRCCVCOB[0] ) || ( Z4323CRCCVProCo != T008D3_A4323CRCCVProCo[0] ) || ( Z4325CRCCVPro1Q != T008D3_A4325CRCCVPro1Q[0] ) || ( Z6783CRCCVForPg != T008D3_A6783CRCCVForPg[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z7306CRCCVCliCo != T008D3_A7306CRCCVCliCo[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCCV"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence. Each step runs only while AnyError stays 0. ZM8D234(0) in INS mode sets
		/// Z from the current fields. Cursor 9 writes 19 values with the keys last. A status of 1
		/// counts as not written. SetUpdated marks "CRCCV" changed in the smart cache. If the
		/// concurrency check fails, Load8D234 reloads the stored row. EndLevel8D234 then commits or
		/// rolls back.
		/// </summary>
		protected void Insert8D234( )
		{
			BeforeValidate8D234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8D234( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8D234( 0) ;
				CheckOptimisticConcurrency8D234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D234( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8D234( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A4326CRCCVCod, A4322CRCCVORG, A4311CRCCVCOL, A4312CRCCVUSU, A4313CRCCVTST, A4314CRCCVPRG, A4315CRCCVVlr, A4316CRCCVObs, A4317CRCCVDCx, A4318CRCCVDtaLc, A4319CRCCVDtaBx, A4320CRCCVDIdx, A4321CRCCVCOB, A4323CRCCVProCo, A4325CRCCVPro1Q, A6783CRCCVForPg, A7306CRCCVCliCo, A25CMEmpCod, A26CMFilCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption8D0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					Load8D234( ) ;
				}
				EndLevel8D234( ) ;
			}
			CloseExtendedTableCursors8D234( ) ;
		}

		/// <summary>
		/// Update sequence. Cursor 10 writes the non-key columns followed by the three keys, and
		/// status 103 is reported as a lock. On success getByPrimaryKey reloads the row, so the Z
		/// copies match the new stored values. EndLevel8D234 commits or rolls back.
		/// </summary>
		protected void Update8D234( )
		{
			BeforeValidate8D234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8D234( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D234( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8D234( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A4322CRCCVORG, A4311CRCCVCOL, A4312CRCCVUSU, A4313CRCCVTST, A4314CRCCVPRG, A4315CRCCVVlr, A4316CRCCVObs, A4317CRCCVDCx, A4318CRCCVDtaLc, A4319CRCCVDtaBx, A4320CRCCVDIdx, A4321CRCCVCOB, A4323CRCCVProCo, A4325CRCCVPro1Q, A6783CRCCVForPg, A7306CRCCVCliCo, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCV"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate8D234( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption8D0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel8D234( ) ;
			}
			CloseExtendedTableCursors8D234( ) ;
		}

		protected void DeferredUpdate8D234( )
		{
		}

		/// <summary>
		/// Sets DLT, checks concurrency and the delete controls, then deletes with cursor 11.
		/// Afterwards move_next picks the following row and loads it in UPD mode, or clears the
		/// form in INS mode when none is left. EndLevel8D234 runs with DLT set for the moment, and
		/// then the post-delete mode is restored.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8D234( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D234( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8D234( ) ;
				AfterConfirm8D234( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8D234( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( );
								if ( RcdFound234 == 0 )
								{
									InitAll8D234( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption8D0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode234 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel8D234( ) ;
			Gx_mode = sMode234 ;
		}

		/// <summary>
		/// Checks before a delete. It applies the modal setup, and only if that raised no error
		/// does it set the program name and refresh the client description through cursor 12,
		/// blanking it when no row is found.
		/// </summary>
		protected void OnDeleteControls8D234( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV31Pgmdesc = "Controle Contra Vale" ;
				AV29Pgmname = "TTCR26A" ;
				edtavPgmname.setValue( AV29Pgmname );
				/* Using cursor T008D14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A7306CRCCVCliCo});
				if ( (pr_default.getStatus(12) != 101) )
				{
					A7307CRCCVCliDe = T008D14_A7307CRCCVCliDe[0] ;
					n7307CRCCVCliDe = T008D14_n7307CRCCVCliDe[0] ;
				}
				else
				{
					A7307CRCCVCliDe = "" ;
					edtCRCCVCliDe.setValue( A7307CRCCVCliDe );
					n7307CRCCVCliDe = false ;
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Outside INS mode it closes concurrency cursor 1. It commits only when AnyError and
		/// sanomodError are both 0, and sets trnEnded so AfterTrn runs; otherwise it rolls back.
		/// Both branches close cursors 2 and 12 and clear IsModified.
		/// </summary>
		protected void EndLevel8D234( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8D234( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				pr_default.close(12);
				context.CommitDataStores("TTCR26A");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(12);
				context.RollbackDataStores("TTCR26A");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Cursor 13 stays open so ScanNext8D234 can read on. ScanEnd8D234 must close it.
		/// </summary>
		public void ScanStart8D234( )
		{
			/* Using cursor T008D15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			RcdFound234 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound234 = 1 ;
			}
		}

		protected void ScanNext8D234( )
		{
			pr_default.readNext(13);
			RcdFound234 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound234 = 1 ;
			}
		}

		protected void ScanEnd8D234( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// These rule hooks run at fixed points of insert, update and delete. Their bodies are
		/// empty, so each AnyError test after them sees the value left by the earlier steps.
		/// </summary>
		protected void AfterConfirm8D234( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8D234( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8D234( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8D234( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8D234( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8D234( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every field, including the code and today's date, for display-only use.
		/// </summary>
		protected void DisableAttributes8D234( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCCVCod.setEnabled( 0 );
			edtCRCCVCOL.setEnabled( 0 );
			edtCRCCVVlr.setEnabled( 0 );
			cmbCRCCVForPg.setEnabled( 0 );
			edtCRCCVCliCo.setEnabled( 0 );
			edtCRCCVCliDe.setEnabled( 0 );
			edtCRCCVObs.setEnabled( 0 );
			edtCRCCVDtaLc.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: DLT mode runs the delete controls, other modes run the
		/// extended checks. On success it saves the button's bitmap and tooltip and sets
		/// IsConfirmed, which set_caption turns into the confirm prompt.
		/// </summary>
		protected void CONFIRM_8D0( )
		{
			BeforeValidate8D234( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8D234( ) ;
				}
				else
				{
					CheckExtendedTable8D234( ) ;
					CloseExtendedTableCursors8D234( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Closes cursors 2 and 12, then runs application and base cleanup. Only the standalone
		/// instance closes the context's connections, because a shared context belongs to its
		/// caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(12);
		}

		/// <summary>
		/// Resets strings and dates and sizes the arrays to 20, 100 and 100 slots. Each cursor
		/// buffer has one element because each fetch fills index 0.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4322CRCCVORG = "";
			A4324CRCCVProDe = "";
			A7307CRCCVCliDe = "";
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A4314CRCCVPRG = "";
			A4316CRCCVObs = "";
			A4317CRCCVDCx = (DateTime)(DateTime.MinValue);
			A4318CRCCVDtaLc = DateTime.MinValue;
			A4319CRCCVDtaBx = (DateTime)(DateTime.MinValue);
			A4320CRCCVDIdx = DateTime.MinValue;
			Z4322CRCCVORG = "";
			Z4312CRCCVUSU = "";
			Z4313CRCCVTST = (DateTime)(DateTime.MinValue);
			Z4314CRCCVPRG = "";
			Z4316CRCCVObs = "";
			Z4317CRCCVDCx = (DateTime)(DateTime.MinValue);
			Z4318CRCCVDtaLc = DateTime.MinValue;
			Z4319CRCCVDtaBx = (DateTime)(DateTime.MinValue);
			Z4320CRCCVDIdx = DateTime.MinValue;
			i4322CRCCVORG = "";
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			scmdbuf = "";
			T008D2_A7307CRCCVCliDe = new String[] {""} ;
			T008D2_n7307CRCCVCliDe = new bool[] {false} ;
			Gx_msg = "";
			AV31Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV32Logotipo_GXI = "";
			AV19Mensagens = new String[20] ;
			GX_I = (int)(1);
			while ( GX_I <= 20 )
			{
				AV19Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21Programa_Autoridade = new String[100] ;
			GX_I = (int)(1);
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new String[100] ;
			GX_I = (int)(1);
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z4324CRCCVProDe = "";
			Z7307CRCCVCliDe = "";
			T008D5_A25CMEmpCod = new short[1] ;
			T008D6_A4324CRCCVProDe = new String[] {""} ;
			T008D6_n4324CRCCVProDe = new bool[] {false} ;
			T008D7_A511CRCliCod = new long[1] ;
			T008D7_A424CEProCod = new long[1] ;
			T008D7_A4326CRCCVCod = new long[1] ;
			T008D7_A4322CRCCVORG = new String[] {""} ;
			T008D7_A4311CRCCVCOL = new short[1] ;
			T008D7_A4312CRCCVUSU = new String[] {""} ;
			T008D7_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			T008D7_A4314CRCCVPRG = new String[] {""} ;
			T008D7_A4315CRCCVVlr = new decimal[1] ;
			T008D7_A4316CRCCVObs = new String[] {""} ;
			T008D7_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
			T008D7_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
			T008D7_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
			T008D7_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
			T008D7_A4321CRCCVCOB = new short[1] ;
			T008D7_A4323CRCCVProCo = new long[1] ;
			T008D7_A4325CRCCVPro1Q = new short[1] ;
			T008D7_A6783CRCCVForPg = new short[1] ;
			T008D7_A7306CRCCVCliCo = new long[1] ;
			T008D7_A25CMEmpCod = new short[1] ;
			T008D7_A26CMFilCod = new short[1] ;
			T008D7_A4324CRCCVProDe = new String[] {""} ;
			T008D7_n4324CRCCVProDe = new bool[] {false} ;
			T008D7_A7307CRCCVCliDe = new String[] {""} ;
			T008D7_n7307CRCCVCliDe = new bool[] {false} ;
			T008D8_A25CMEmpCod = new short[1] ;
			T008D8_A26CMFilCod = new short[1] ;
			T008D8_A4326CRCCVCod = new long[1] ;
			T008D4_A4326CRCCVCod = new long[1] ;
			T008D4_A4322CRCCVORG = new String[] {""} ;
			T008D4_A4311CRCCVCOL = new short[1] ;
			T008D4_A4312CRCCVUSU = new String[] {""} ;
			T008D4_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			T008D4_A4314CRCCVPRG = new String[] {""} ;
			T008D4_A4315CRCCVVlr = new decimal[1] ;
			T008D4_A4316CRCCVObs = new String[] {""} ;
			T008D4_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
			T008D4_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
			T008D4_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
			T008D4_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
			T008D4_A4321CRCCVCOB = new short[1] ;
			T008D4_A4323CRCCVProCo = new long[1] ;
			T008D4_A4325CRCCVPro1Q = new short[1] ;
			T008D4_A6783CRCCVForPg = new short[1] ;
			T008D4_A7306CRCCVCliCo = new long[1] ;
			T008D4_A25CMEmpCod = new short[1] ;
			T008D4_A26CMFilCod = new short[1] ;
			sMode234 = "";
			T008D9_A25CMEmpCod = new short[1] ;
			T008D9_A26CMFilCod = new short[1] ;
			T008D9_A4326CRCCVCod = new long[1] ;
			T008D10_A25CMEmpCod = new short[1] ;
			T008D10_A26CMFilCod = new short[1] ;
			T008D10_A4326CRCCVCod = new long[1] ;
			T008D3_A4326CRCCVCod = new long[1] ;
			T008D3_A4322CRCCVORG = new String[] {""} ;
			T008D3_A4311CRCCVCOL = new short[1] ;
			T008D3_A4312CRCCVUSU = new String[] {""} ;
			T008D3_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			T008D3_A4314CRCCVPRG = new String[] {""} ;
			T008D3_A4315CRCCVVlr = new decimal[1] ;
			T008D3_A4316CRCCVObs = new String[] {""} ;
			T008D3_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
			T008D3_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
			T008D3_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
			T008D3_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
			T008D3_A4321CRCCVCOB = new short[1] ;
			T008D3_A4323CRCCVProCo = new long[1] ;
			T008D3_A4325CRCCVPro1Q = new short[1] ;
			T008D3_A6783CRCCVForPg = new short[1] ;
			T008D3_A7306CRCCVCliCo = new long[1] ;
			T008D3_A25CMEmpCod = new short[1] ;
			T008D3_A26CMFilCod = new short[1] ;
			T008D14_A7307CRCCVCliDe = new String[] {""} ;
			T008D14_n7307CRCCVCliDe = new bool[] {false} ;
			T008D15_A25CMEmpCod = new short[1] ;
			T008D15_A26CMFilCod = new short[1] ;
			T008D15_A4326CRCCVCod = new long[1] ;
			// The buffer lists follow the cursor numbers used with execute: 0 uses T008D2, 1
			// T008D3, 2 T008D4, 3 T008D5, 4 T008D6, 5 T008D7, 6 T008D8, 7 T008D9, 8 T008D10, 9 to
			// 11 (insert, update, delete) have none, 12 uses T008D14 and 13 T008D15. Reordering
			// either side breaks every read.
			pr_default = new DataStoreProvider(context, new ttcr26a__default(),
				new Object[][] {
					new Object[] {
					T008D2_A7307CRCCVCliDe, T008D2_n7307CRCCVCliDe
					}
					, new Object[] {
					T008D3_A4326CRCCVCod, T008D3_A4322CRCCVORG, T008D3_A4311CRCCVCOL, T008D3_A4312CRCCVUSU, T008D3_A4313CRCCVTST, T008D3_A4314CRCCVPRG, T008D3_A4315CRCCVVlr, T008D3_A4316CRCCVObs, T008D3_A4317CRCCVDCx, T008D3_A4318CRCCVDtaLc,
					T008D3_A4319CRCCVDtaBx, T008D3_A4320CRCCVDIdx, T008D3_A4321CRCCVCOB, T008D3_A4323CRCCVProCo, T008D3_A4325CRCCVPro1Q, T008D3_A6783CRCCVForPg, T008D3_A7306CRCCVCliCo, T008D3_A25CMEmpCod, T008D3_A26CMFilCod
					}
					, new Object[] {
					T008D4_A4326CRCCVCod, T008D4_A4322CRCCVORG, T008D4_A4311CRCCVCOL, T008D4_A4312CRCCVUSU, T008D4_A4313CRCCVTST, T008D4_A4314CRCCVPRG, T008D4_A4315CRCCVVlr, T008D4_A4316CRCCVObs, T008D4_A4317CRCCVDCx, T008D4_A4318CRCCVDtaLc,
					T008D4_A4319CRCCVDtaBx, T008D4_A4320CRCCVDIdx, T008D4_A4321CRCCVCOB, T008D4_A4323CRCCVProCo, T008D4_A4325CRCCVPro1Q, T008D4_A6783CRCCVForPg, T008D4_A7306CRCCVCliCo, T008D4_A25CMEmpCod, T008D4_A26CMFilCod
					}
					, new Object[] {
					T008D5_A25CMEmpCod
					}
					, new Object[] {
					T008D6_A4324CRCCVProDe, T008D6_n4324CRCCVProDe
					}
					, new Object[] {
					T008D7_A511CRCliCod, T008D7_A424CEProCod, T008D7_A4326CRCCVCod, T008D7_A4322CRCCVORG, T008D7_A4311CRCCVCOL, T008D7_A4312CRCCVUSU, T008D7_A4313CRCCVTST, T008D7_A4314CRCCVPRG, T008D7_A4315CRCCVVlr, T008D7_A4316CRCCVObs,
					T008D7_A4317CRCCVDCx, T008D7_A4318CRCCVDtaLc, T008D7_A4319CRCCVDtaBx, T008D7_A4320CRCCVDIdx, T008D7_A4321CRCCVCOB, T008D7_A4323CRCCVProCo, T008D7_A4325CRCCVPro1Q, T008D7_A6783CRCCVForPg, T008D7_A7306CRCCVCliCo, T008D7_A25CMEmpCod,
					T008D7_A26CMFilCod, T008D7_A4324CRCCVProDe, T008D7_n4324CRCCVProDe, T008D7_A7307CRCCVCliDe, T008D7_n7307CRCCVCliDe
					}
					, new Object[] {
					T008D8_A25CMEmpCod, T008D8_A26CMFilCod, T008D8_A4326CRCCVCod
					}
					, new Object[] {
					T008D9_A25CMEmpCod, T008D9_A26CMFilCod, T008D9_A4326CRCCVCod
					}
					, new Object[] {
					T008D10_A25CMEmpCod, T008D10_A26CMFilCod, T008D10_A4326CRCCVCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T008D14_A7307CRCCVCliDe, T008D14_n7307CRCCVCliDe
					}
					, new Object[] {
					T008D15_A25CMEmpCod, T008D15_A26CMFilCod, T008D15_A4326CRCCVCod
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z keys start at 0, so the first save or lookup compares against 0 until a
			// row is loaded.
			K4326CRCCVCod = 0;
			edtCRCCVCod.setValue( A4326CRCCVCod );
			Z4326CRCCVCod = 0;
			edtCRCCVCod.setValue( A4326CRCCVCod );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV31Pgmdesc = "Controle Contra Vale" ;
			AV29Pgmname = "TTCR26A" ;
			edtavPgmname.setValue( AV29Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Starts at 1, so the first Valid_Crccvcod runs a lookup even when the code equals
		/// K4326CRCCVCod.
		/// </summary>
		private short geteqAfterKey=1 ;
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A4311CRCCVCOL ;
		private short A4321CRCCVCOB ;
		private short A4325CRCCVPro1Q ;
		private short A6783CRCCVForPg ;
		private short Z4311CRCCVCOL ;
		private short Z4321CRCCVCOB ;
		private short Z4325CRCCVPro1Q ;
		private short Z6783CRCCVForPg ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV12V1 ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV20Evento_Retorno ;
		private short GX_JID ;
		private short Z25CMEmpCod ;
		private short Z26CMFilCod ;
		private short Gx_BScreen ;
		/// <summary>
		/// Shared result flag set by the lookup, scan and move routines; callers read it right
		/// after each call.
		/// </summary>
		private short RcdFound234 ;
		private short hasData ;
		/// <summary>
		/// Set to 1 only by a commit in EndLevel8D234 and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		private int lastAnyError ;
		private int GX_I ;
		private long A4323CRCCVProCo ;
		private long A7306CRCCVCliCo ;
		private long Z4323CRCCVProCo ;
		private long Z7306CRCCVCliCo ;
		/// <summary>
		/// Code most recently looked up; Valid_Crccvcod compares against it.
		/// </summary>
		private long K4326CRCCVCod ;
		private long A4326CRCCVCod ;
		private long AV23ALTURA ;
		private long AV24LARGURA ;
		private long Z4326CRCCVCod ;
		private decimal A4315CRCCVVlr ;
		private decimal Z4315CRCCVVlr ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A4322CRCCVORG ;
		private String A4324CRCCVProDe ;
		private String A7307CRCCVCliDe ;
		private String A4312CRCCVUSU ;
		private String A4314CRCCVPRG ;
		private String Z4322CRCCVORG ;
		private String Z4312CRCCVUSU ;
		private String Z4314CRCCVPRG ;
		private String i4322CRCCVORG ;
		private String AV8CMEmpNomFa ;
		/// <summary>
		/// Origin passed to execute; it feeds A4322CRCCVORG in INS mode, and the value "P" keeps
		/// the payment-form combo visible.
		/// </summary>
		private String AV15CRCCVORG ;
		/// <summary>
		/// Returned to the caller: "N" after E128D2, "S" after a committed save.
		/// </summary>
		private String AV11EftLct ;
		private String AV7UsuNom ;
		private String AV29Pgmname ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV31Pgmdesc ;
		private String AV14OK ;
		private String[] AV19Mensagens ;
		private String[] AV21Programa_Autoridade ;
		private String[] AV22V_Eventos ;
		private String Z4324CRCCVProDe ;
		private String Z7307CRCCVCliDe ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch the mode for a moment.
		/// </summary>
		private String sMode234 ;
		private DateTime A4313CRCCVTST ;
		private DateTime A4317CRCCVDCx ;
		private DateTime Z4313CRCCVTST ;
		private DateTime Z4317CRCCVDCx ;
		private DateTime A4318CRCCVDtaLc ;
		private DateTime A4319CRCCVDtaBx ;
		private DateTime A4320CRCCVDIdx ;
		private DateTime Z4318CRCCVDtaLc ;
		private DateTime Z4319CRCCVDtaBx ;
		private DateTime Z4320CRCCVDIdx ;
		private DateTime Gx_date ;
		private bool n4324CRCCVProDe ;
		private bool n7307CRCCVCliDe ;
		/// <summary>
		/// Set before cleanup in the event routines that close the form.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		private String A4316CRCCVObs ;
		private String Z4316CRCCVObs ;
		private String AV32Logotipo_GXI ;
		private String AV13Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CRCCVCod ;
		private String aP4_CRCCVORG ;
		private String aP5_EftLct ;
		private String aP6_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCRCCVCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtCRCCVCOL ;
		private GUIObjectDecimal2 edtCRCCVVlr ;
		private GUIObjectShort cmbCRCCVForPg ;
		private GUIObjectLong edtCRCCVCliCo ;
		private GUIObjectString edtCRCCVCliDe ;
		private GUIObjectString edtCRCCVObs ;
		private GUIObjectDatetime edtCRCCVDtaLc ;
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
		private ILabel lblTxtpgto ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Every cursor call goes through this provider; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T008D2_A7307CRCCVCliDe ;
		private bool[] T008D2_n7307CRCCVCliDe ;
		/// <summary>
		/// Rebuilt before each ClassLoader.Execute call and read back from the same array
		/// afterwards.
		/// </summary>
		private Object[] args ;
		private short[] T008D5_A25CMEmpCod ;
		private String[] T008D6_A4324CRCCVProDe ;
		private bool[] T008D6_n4324CRCCVProDe ;
		private long[] T008D7_A511CRCliCod ;
		private long[] T008D7_A424CEProCod ;
		private long[] T008D7_A4326CRCCVCod ;
		private String[] T008D7_A4322CRCCVORG ;
		private short[] T008D7_A4311CRCCVCOL ;
		private String[] T008D7_A4312CRCCVUSU ;
		private DateTime[] T008D7_A4313CRCCVTST ;
		private String[] T008D7_A4314CRCCVPRG ;
		private decimal[] T008D7_A4315CRCCVVlr ;
		private String[] T008D7_A4316CRCCVObs ;
		private DateTime[] T008D7_A4317CRCCVDCx ;
		private DateTime[] T008D7_A4318CRCCVDtaLc ;
		private DateTime[] T008D7_A4319CRCCVDtaBx ;
		private DateTime[] T008D7_A4320CRCCVDIdx ;
		private short[] T008D7_A4321CRCCVCOB ;
		private long[] T008D7_A4323CRCCVProCo ;
		private short[] T008D7_A4325CRCCVPro1Q ;
		private short[] T008D7_A6783CRCCVForPg ;
		private long[] T008D7_A7306CRCCVCliCo ;
		private short[] T008D7_A25CMEmpCod ;
		private short[] T008D7_A26CMFilCod ;
		private String[] T008D7_A4324CRCCVProDe ;
		private bool[] T008D7_n4324CRCCVProDe ;
		private String[] T008D7_A7307CRCCVCliDe ;
		private bool[] T008D7_n7307CRCCVCliDe ;
		private short[] T008D8_A25CMEmpCod ;
		private short[] T008D8_A26CMFilCod ;
		private long[] T008D8_A4326CRCCVCod ;
		private long[] T008D4_A4326CRCCVCod ;
		private String[] T008D4_A4322CRCCVORG ;
		private short[] T008D4_A4311CRCCVCOL ;
		private String[] T008D4_A4312CRCCVUSU ;
		private DateTime[] T008D4_A4313CRCCVTST ;
		private String[] T008D4_A4314CRCCVPRG ;
		private decimal[] T008D4_A4315CRCCVVlr ;
		private String[] T008D4_A4316CRCCVObs ;
		private DateTime[] T008D4_A4317CRCCVDCx ;
		private DateTime[] T008D4_A4318CRCCVDtaLc ;
		private DateTime[] T008D4_A4319CRCCVDtaBx ;
		private DateTime[] T008D4_A4320CRCCVDIdx ;
		private short[] T008D4_A4321CRCCVCOB ;
		private long[] T008D4_A4323CRCCVProCo ;
		private short[] T008D4_A4325CRCCVPro1Q ;
		private short[] T008D4_A6783CRCCVForPg ;
		private long[] T008D4_A7306CRCCVCliCo ;
		private short[] T008D4_A25CMEmpCod ;
		private short[] T008D4_A26CMFilCod ;
		private short[] T008D9_A25CMEmpCod ;
		private short[] T008D9_A26CMFilCod ;
		private long[] T008D9_A4326CRCCVCod ;
		private short[] T008D10_A25CMEmpCod ;
		private short[] T008D10_A26CMFilCod ;
		private long[] T008D10_A4326CRCCVCod ;
		private long[] T008D3_A4326CRCCVCod ;
		private String[] T008D3_A4322CRCCVORG ;
		private short[] T008D3_A4311CRCCVCOL ;
		private String[] T008D3_A4312CRCCVUSU ;
		private DateTime[] T008D3_A4313CRCCVTST ;
		private String[] T008D3_A4314CRCCVPRG ;
		private decimal[] T008D3_A4315CRCCVVlr ;
		private String[] T008D3_A4316CRCCVObs ;
		private DateTime[] T008D3_A4317CRCCVDCx ;
		private DateTime[] T008D3_A4318CRCCVDtaLc ;
		private DateTime[] T008D3_A4319CRCCVDtaBx ;
		private DateTime[] T008D3_A4320CRCCVDIdx ;
		private short[] T008D3_A4321CRCCVCOB ;
		private long[] T008D3_A4323CRCCVProCo ;
		private short[] T008D3_A4325CRCCVPro1Q ;
		private short[] T008D3_A6783CRCCVForPg ;
		private long[] T008D3_A7306CRCCVCliCo ;
		private short[] T008D3_A25CMEmpCod ;
		private short[] T008D3_A26CMFilCod ;
		private String[] T008D14_A7307CRCCVCliDe ;
		private bool[] T008D14_n7307CRCCVCliDe ;
		private short[] T008D15_A25CMEmpCod ;
		private short[] T008D15_A26CMFilCod ;
		private long[] T008D15_A4326CRCCVCod ;
	}

}
