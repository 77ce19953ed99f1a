/*
 * Runs a modal Windows form that reads, inserts, updates or deletes one row of the CMNCM table,
 * keyed by A2418CMNCMNBM, in the mode the caller passes to execute. Startup loads the row for
 * every mode except INS. E114N2 then fills the header and may close the form, and user actions
 * arrive through actionEventDispatch, keyEventDispatch and focusEventDispatch. The A fields hold
 * the values on screen. The Z fields hold the values last read, so CheckOptimisticConcurrency4N149
 * can detect changes made since, and K2418CMNCMNBM holds the key last looked up. Database work
 * goes through pr_default cursors whose results land in the T004N* one-element buffers, and
 * EndLevel4N149 commits or rolls back each operation.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction form built on GXTransaction. Base members such as AnyError, Gx_mode, loopOnce,
	/// cleanedUp and sanomodError are set and tested throughout, so the order of calls that touch
	/// them matters.
	/// </summary>
	public class ttcm36a : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program. It creates its own context, loads the
		/// FendaRa and Default data stores from it and sets IsMain, which makes cleanup close the
		/// connections at the end.
		/// </summary>
		public ttcm36a( int hnd ,
						  ModelContext jContext ) : base( hnd ,
						  jContext ,
						  "" )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the form is called from another program. It shares that program's context and
		/// data stores, and IsMain false keeps cleanup from closing connections it does not own.
		/// </summary>
		public ttcm36a( IGxContext context ) : base( -1 ,
						  null ,
						  "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands a handle and model context to the
		/// base class.
		/// </summary>
		public ttcm36a( IGxContext context ,
						  int hnd ,
						  ModelContext jContext ) : base( hnd ,
						  jContext ,
						  "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key column in both the A (screen) and Z (last read) sets, including
		/// A6742CMNCMAlImp and A8149CMNCMAlEst, which have no control on the form. Clearing Z too
		/// keeps isModified at 0 right after the reset.
		/// </summary>
		protected void InitializeNonKey4N149( )
		{
			A2417CMNCMNBMDe = "";
			A1398CMNCMNCM = "";
			A1399CMNCMNCMDe = "";
			A6740CMNCMAlNac = 0;
			A6742CMNCMAlImp = 0;
			A8149CMNCMAlEst = 0;
			Z2417CMNCMNBMDe = "";
			Z1398CMNCMNCM = "";
			Z1399CMNCMNCMDe = "";
			Z6740CMNCMAlNac = 0;
			Z6742CMNCMAlImp = 0;
			Z8149CMNCMAlEst = 0;
		}

		/// <summary>
		/// Prepares for a fresh key entry. The key and K2418CMNCMNBM both become empty, and
		/// geteqAfterKey is set to 1 so the next focus-out of the key field performs a lookup even
		/// if the typed key matches K.
		/// </summary>
		protected void InitAll4N149( )
		{
			A2418CMNCMNBM = "";
			K2418CMNCMNBM = A2418CMNCMNBM;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey4N149( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption4N0( )
		{
		}

		/// <summary>
		/// Runs from GXStart. standaloneStartupServer loads the mode state and the row, then
		/// disable_std_buttons applies the mode to the buttons created by screen.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCM36A" ;
		}

		public override string getFrmTitle( )
		{
			return "NCM - Auxiliar" ;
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
		/// Width and height match the 1003 by 639 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 639 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM36A.htm";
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
			return true;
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
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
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
		/// Public entry. The six ref arguments are copied into fields, start() shows the form and
		/// processes events until it closes, and the field values, possibly changed, are copied
		/// back. aP3_CMNCMNBM is the key used in every mode but INS, and aP4_Gx_mode selects the
		/// mode; INS, UPD, DLT and DSP are the values the code tests.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CMNCMNBM ,
							 ref string aP4_Gx_mode ,
							 ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CMNCMNBM = aP3_CMNCMNBM;
			this.Gx_mode = aP4_Gx_mode;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMNCMNBM=this.AV14CMNCMNBM;
			aP4_Gx_mode=this.Gx_mode;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// The last argument of each GUIObject constructor names the variable the control is
			// bound to. The boolean just before it is true for the five row fields and false for
			// the header and footer controls.
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 639);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key field. Its focus listener lets focusEventDispatch run Valid_Cmncmnbm when focus
			// leaves it.
			edtCMNCMNBM = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 291, 253, 184, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 291, 253, 184, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2418CMNCMNBM");
			((GXEdit)((GUIObject)edtCMNCMNBM).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMNCMNBM).addFocusListener(this);
			((GUIObject)edtCMNCMNBM).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			// Company name at the top, filled by E114N2 and disabled in standaloneNotModal.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtCMNCMNBMDe = new GUIObjectString( new GXEdit(55, "@!", UIFactory.getFont("Courier New", 0, 14), 291, 287, 615, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 291, 287, 615, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2417CMNCMNBMDe");
			((GXEdit)((GUIObject)edtCMNCMNBMDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMNCMNBMDe).addFocusListener(this);
			((GUIObject)edtCMNCMNBMDe).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtCMNCMNCM = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 291, 321, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 291, 321, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1398CMNCMNCM");
			((GXEdit)((GUIObject)edtCMNCMNCM).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMNCMNCM).addFocusListener(this);
			((GUIObject)edtCMNCMNCM).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtCMNCMNCMDe = new GUIObjectString( new GXEdit(55, "@!", UIFactory.getFont("Courier New", 0, 14), 291, 355, 615, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 291, 355, 615, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1399CMNCMNCMDe");
			((GXEdit)((GUIObject)edtCMNCMNCMDe).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMNCMNCMDe).addFocusListener(this);
			((GUIObject)edtCMNCMNCMDe).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			// Only numeric row field, edited with picture ZZZZ9.9999. A6742CMNCMAlImp and
			// A8149CMNCMAlEst have no control and keep whatever the last read or reset left in
			// them.
			edtCMNCMAlNac = new GUIObjectDecimal2( new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 291, 391, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 291, 391, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6740CMNCMAlNac");
			((GXEdit)((GUIObject)edtCMNCMAlNac).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMNCMAlNac).addFocusListener(this);
			((GUIObject)edtCMNCMAlNac).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			// Ec, FilCod, UsuNom, V1, program name and date sit in the footer at y 618. All of
			// them except the date are disabled in standaloneNotModal.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			// Bound to Gx_date, which initialize and standaloneNotModal set to today's date.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM36A.htm");
			// Closes the form through actionEventDispatch. getCancelButton hands it to the base
			// class.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Runs btn_enter in every mode except DSP. set_caption swaps its bitmap and tooltip by
			// mode and confirmation state.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// disable_std_buttons disables this button in every mode, so a delete goes through the
			// enter button in DLT mode.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 buttons with mnemonics D, X, S and A act as shortcuts. In
			// actionEventDispatch, X closes like cancel, S runs the enter path and A runs the help
			// routine. D is disabled together with the delete button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 624 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código NBM", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 180, 256, 99, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição NBM", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 162, 290, 123, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Código NCM", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 180, 324, 99, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Descrição NCM", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 162, 358, 123, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "% Impostos Nacional", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 117, 395, 168, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order runs from the key to the row fields, then the header and footer fields,
			// then the buttons, with cancel last. setFocusFirst puts the cursor on the key.
			focusManager.setControlList(new IFocusableControl[] {edtCMNCMNBM , edtavCmempnomfa , edtCMNCMNBMDe , edtCMNCMNCM , edtCMNCMNCMDe , edtCMNCMAlNac , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtCMNCMNBM, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only non-key values are blanked here, so a key the user typed survives a clear.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4N149( ) ;
		}

		/// <summary>
		/// Runs after each insert, update or delete attempt. trnEnded is 1 only when EndLevel4N149
		/// committed, and it is consumed here. The mode defaults are then reapplied and, in INS
		/// mode, InitAll4N149 wipes the form so another row can be entered at once. When cleanup
		/// already ran (cleanedUp), the form is closing and nothing is reset.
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
						InitAll4N149( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// The delete button and its D shortcut are disabled in every mode. DSP also disables the
		/// enter and S buttons and every input, leaving only cancel, help, X and A enabled, with
		/// focus on the enter button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes4N149( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Chooses what the enter button shows. When CONFIRM_4N0 has set IsConfirmed and no error
		/// is pending, the status bar asks for confirmation (delete-specific text in DLT) and the
		/// button shows the confirm image. Otherwise the image and tooltip follow the mode, and DSP
		/// leaves the button as it is.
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
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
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

		/// <summary>
		/// Called after each element of the two event arrays is changed in E124N2; both branches
		/// are empty.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same enter path as the enter button, but without the lastAnyError guard used in
		/// actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: mode state and the row are loaded, variables are pushed to the controls,
		/// and then E114N2 runs, which may reposition or close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E114N2 ();
		}

		/// <summary>
		/// AnyError is saved to lastAnyError and cleared before dispatch. Help, enter, S and A are
		/// therefore refused when the previous action ended in an error, while the close buttons
		/// still work. After any routine that may have closed the form, controls are refreshed only
		/// when cleanedUp is false.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E124N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E124N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Takes the cursor shape from whichever bound control raised the event. Controls not
		/// listed leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNBM).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNBM).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNBMDe).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNBMDe).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNCM).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNCM).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNCMDe).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMNCMDe).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMAlNac).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMNCMAlNac).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only leaving the key field does any work here; Valid_Cmncmnbm looks the row up when the
		/// key changed.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				Valid_Cmncmnbm ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, whereas
		/// ControlsToVariables copies all controls at once.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV21Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				A2418CMNCMNBM = edtCMNCMNBM.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				A2418CMNCMNBM = edtCMNCMNBM.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				A2417CMNCMNBMDe = edtCMNCMNBMDe.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				A2417CMNCMNBMDe = edtCMNCMNBMDe.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				A1398CMNCMNCM = edtCMNCMNCM.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				A1398CMNCMNCM = edtCMNCMNCM.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				A1399CMNCMNCMDe = edtCMNCMNCMDe.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				A1399CMNCMNCMDe = edtCMNCMNCMDe.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				A6740CMNCMAlNac = edtCMNCMAlNac.getValue() ;
			}
			else if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				A6740CMNCMAlNac = edtCMNCMAlNac.getValue() ;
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
		/// F1 runs E134N2, which closes the form. F13 runs the help routine. The platform's enter
		/// keystroke clears AnyError and runs the same path as the enter button. The prompt key
		/// goes to promptHandler, which returns false. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E134N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E124N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource ) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		/// <summary>
		/// True only when the event comes from the key field and its text differs from
		/// A2418CMNCMNBM, meaning the key was edited but not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) && ( StringUtil.StrCmp(A2418CMNCMNBM, edtCMNCMNBM.getValue()) != 0 ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the four editable body fields; the decimal field is compared numerically.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A2417CMNCMNBMDe, edtCMNCMNBMDe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) && ( StringUtil.StrCmp(A1398CMNCMNCM, edtCMNCMNCM.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A1399CMNCMNCMDe, edtCMNCMNCMDe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) && ( A6740CMNCMAlNac != edtCMNCMAlNac.getValue() ) )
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
			ResetCaption4N0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true;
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

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Enables the row field that raised the event only in modes other than DLT and DSP, so
		/// neither the key nor the body can be edited while deleting or viewing.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNBM).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNBM).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNBM).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNBMDe).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNBMDe).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNBMDe).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNCM).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNCM).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNCM).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNCMDe).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMNCMDe).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMNCMDe).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMAlNac).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( ((GUIObject)edtCMNCMAlNac).isEventSource(eventSource) )
			{
				((GUIObject)edtCMNCMAlNac).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
		}

		/// <summary>
		/// Writes every bound variable into its control. Call it after any routine that changes
		/// variables so the screen matches.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV21Pgmname );
			edtCMNCMNBM.setValue( A2418CMNCMNBM );
			edtCMNCMNBMDe.setValue( A2417CMNCMNBMDe );
			edtCMNCMNCM.setValue( A1398CMNCMNCM );
			edtCMNCMNCMDe.setValue( A1399CMNCMNCMDe );
			edtCMNCMAlNac.setValue( A6740CMNCMAlNac );
		}

		/// <summary>
		/// Reads each control into its variable and writes the variable straight back, so the
		/// control shows the value as the variable holds it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV21Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV21Pgmname );
			A2418CMNCMNBM = edtCMNCMNBM.getValue() ;
			edtCMNCMNBM.setValue( A2418CMNCMNBM );
			A2417CMNCMNBMDe = edtCMNCMNBMDe.getValue() ;
			edtCMNCMNBMDe.setValue( A2417CMNCMNBMDe );
			A1398CMNCMNCM = edtCMNCMNCM.getValue() ;
			edtCMNCMNCM.setValue( A1398CMNCMNCM );
			A1399CMNCMNCMDe = edtCMNCMNCMDe.getValue() ;
			edtCMNCMNCMDe.setValue( A1399CMNCMNCMDe );
			A6740CMNCMAlNac = edtCMNCMAlNac.getValue() ;
			edtCMNCMAlNac.setValue( A6740CMNCMAlNac );
		}

		/// <summary>
		/// Both event contexts pull the screen values into variables before an event routine runs,
		/// so the routine sees what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Key validation on focus-out. A lookup runs when the typed key differs from K2418CMNCMNBM
		/// or geteqAfterKey is 1. Example: K is "" after InitAll4N149 and the user types 0101. The
		/// key differs, so getEqualNoModal loads that row or blanks the fields, and geteqAfterKey
		/// drops to 0; leaving the field again with 0101 then does nothing. If the lookup raised an
		/// error, geteqAfterKey stays 1 and the next focus-out retries.
		/// </summary>
		protected void Valid_Cmncmnbm( )
		{
			if ( ( StringUtil.StrCmp(A2418CMNCMNBM, K2418CMNCMNBM) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2418CMNCMNBM = A2418CMNCMNBM;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls() ;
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
			// Any key validation cancels a pending confirmation, and set_caption restores the mode
			// caption.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Start routine. It asks evlavo68a, with "C", for a stored position. The two values come back
		/// in ALTURA and LARGURA and are used as top and left. A returned ALTURA of 0 or less keeps
		/// the default position. Results are read back only when args returns with the expected
		/// length.
		/// </summary>
		protected void E114N2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes in as the default. args is an in-out array, so evlavo68a may
			// replace elements 1 and 2.
			AV18ALTURA = getHeight();
			AV19LARGURA = getWidth();
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)(args[1]) ;
				AV19LARGURA = (long)(args[2]) ;
			}
			if ( AV18ALTURA > 0 )
			{
				setTop( (int)(AV18ALTURA) );
				setLeft( (int)(AV19LARGURA) );
			}
			// evlavo57a fills the header values: company, branch, user and program name. It returns
			// OK, and in Gx_msg the logo image path.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV21Pgmname, AV23Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// 14 is the length of the array built above. Any other length leaves every variable as
			// it was.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Element order matches the array built above. Slots 6 to 10 go in as empty
				// strings and are not read back.
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV21Pgmname = (String)(args[4]) ;
				AV23Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			// The header controls are set directly here because GXStart already ran
			// VariablesToControls before this routine.
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// OK equal to "N" closes the form at once through cleanup. Otherwise Gx_msg holds the
			// logo path, which is shown on the image, also kept as a URL in AV24Logotipo_GXI, and
			// then cleared.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Closes the form without saving; keyEventDispatch binds it to F1. The screen values are
		/// pulled into variables first, but nothing is written.
		/// </summary>
		protected void E134N2( )
		{
			/* 'ACTIONLOCK' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Prepares the arguments for wmodelo4. Both 100-slot arrays are cleared, slots 0 to 21 of
		/// AV17V_Eventos are set to empty again, and the arrays are passed along with the header
		/// values. Results are read back only when args still has 9 elements.
		/// </summary>
		protected void E124N2( )
		{
			/* 'HELPBUTTON' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes at GX_I-1, which covers slots 0 to 99.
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
			// The order is company, branch, name, event array, authority array, program name,
			// return code, AV11V1 and user; the same order is used to read the values back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV21Pgmname, AV15Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV17V_Eventos = (String[])(args[3]) ;
				AV16Programa_Autoridade = (String[])(args[4]) ;
				AV21Pgmname = (String)(args[5]) ;
				AV15Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// With no error pending, the mode defaults are applied. In every mode but INS, the row for
		/// the key copied from the caller in standaloneNotModal is read, and a missing row raises
		/// GXM_noinsert with focus sent to the key. The caption is set last and its bitmap
		/// remembered in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode149 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode149;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound149 == 1 )
					{
					}
					else
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus(edtCMNCMNBM);
					}
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 when any of the four editable columns differs from its Z value captured at the
		/// last read or reset. AlImp and AlEst are not compared because the form cannot change
		/// them.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2417CMNCMNBMDe, Z2417CMNCMNBMDe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1398CMNCMNCM, Z1398CMNCMNCM) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1399CMNCMNCMDe, Z1399CMNCMNCMDe) != 0 )
			{
				return 1 ;
			}
			if ( A6740CMNCMAlNac != Z6740CMNCMAlNac )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Snapshots the Z values. With 9 or 0 outside INS mode they come from the T004N3 buffer,
		/// which getByPrimaryKey fills before calling with 9. In INS mode, and always with -9 (from
		/// Load4N149), they copy the current A values, and only -9 also copies the key.
		/// CheckOptimisticConcurrency4N149 later compares these Z values with the stored row.
		/// </summary>
		protected void ZM4N149( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2417CMNCMNBMDe = T004N3_A2417CMNCMNBMDe[0];
					Z1398CMNCMNCM = T004N3_A1398CMNCMNCM[0];
					Z1399CMNCMNCMDe = T004N3_A1399CMNCMNCMDe[0];
					Z6740CMNCMAlNac = T004N3_A6740CMNCMAlNac[0];
					Z6742CMNCMAlImp = T004N3_A6742CMNCMAlImp[0];
					Z8149CMNCMAlEst = T004N3_A8149CMNCMAlEst[0];
				}
				else
				{
					Z2417CMNCMNBMDe = A2417CMNCMNBMDe;
					Z1398CMNCMNCM = A1398CMNCMNCM;
					Z1399CMNCMNCMDe = A1399CMNCMNCMDe;
					Z6740CMNCMAlNac = A6740CMNCMAlNac;
					Z6742CMNCMAlImp = A6742CMNCMAlImp;
					Z8149CMNCMAlEst = A8149CMNCMAlEst;
				}
			}
			if ( GX_JID == -9 )
			{
				Z2418CMNCMNBM = A2418CMNCMNBM;
				Z2417CMNCMNBMDe = A2417CMNCMNBMDe;
				Z1398CMNCMNCM = A1398CMNCMNCM;
				Z1399CMNCMNCMDe = A1399CMNCMNCMDe;
				Z6740CMNCMAlNac = A6740CMNCMAlNac;
				Z6742CMNCMAlImp = A6742CMNCMAlImp;
				Z8149CMNCMAlEst = A8149CMNCMAlEst;
			}
		}

		/// <summary>
		/// Runs before each lookup and after each committed transaction. The header edits become
		/// read only and the date is set to today. Outside INS mode the key is reset to the
		/// caller's AV14CMNCMNBM, so UPD, DLT and DSP always work on the row passed in.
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
			edtavToday.setValue( Gx_date );
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A2418CMNCMNBM = AV14CMNCMNBM;
				edtCMNCMNBM.setValue( A2418CMNCMNBM );
			}
		}

		/// <summary>
		/// Sets the program name and description only in INS mode, and only while Gx_BScreen is
		/// still 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV23Pgmdesc = "NCM - Auxiliar";
				AV21Pgmname = "TTCM36A";
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		/// <summary>
		/// Rereads the row through cursor 2 into the A fields; on success, ZM4N149(-9) copies them,
		/// key included, into Z. Status 101 is treated as no row, leaving the A fields untouched
		/// and RcdFound149 as the caller set it. The program name is reset in every case.
		/// </summary>
		protected void Load4N149( )
		{
			/* Using cursor T004N4 */
			pr_default.execute(2, new Object[] {A2418CMNCMNBM});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound149 = 1;
				A2417CMNCMNBMDe = T004N4_A2417CMNCMNBMDe[0];
				A1398CMNCMNCM = T004N4_A1398CMNCMNCM[0];
				A1399CMNCMNCMDe = T004N4_A1399CMNCMNCMDe[0];
				A6740CMNCMAlNac = T004N4_A6740CMNCMAlNac[0];
				A6742CMNCMAlImp = T004N4_A6742CMNCMAlImp[0];
				A8149CMNCMAlEst = T004N4_A8149CMNCMAlEst[0];
				ZM4N149( -9) ;
			}
			pr_default.close(2);
			OnLoadActions4N149( ) ;
		}

		protected void OnLoadActions4N149( )
		{
			AV23Pgmdesc = "NCM - Auxiliar";
			AV21Pgmname = "TTCM36A";
			edtavPgmname.setValue( AV21Pgmname );
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before calling standaloneModal, so its INS defaults are skipped,
		/// then sets the same names directly.
		/// </summary>
		protected void CheckExtendedTable4N149( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "NCM - Auxiliar";
			AV21Pgmname = "TTCM36A";
			edtavPgmname.setValue( AV21Pgmname );
		}

		protected void CloseExtendedTableCursors4N149( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 3 sets RcdFound149 to 1 or 0 for A2418CMNCMNBM without
		/// touching the other fields, and btn_enter uses the result to choose between insert and
		/// update.
		/// </summary>
		protected void GetKey4N149( )
		{
			/* Using cursor T004N5 */
			pr_default.execute(3, new Object[] {A2418CMNCMNBM});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound149 = 1;
			}
			else
			{
				RcdFound149 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row for A2418CMNCMNBM through cursor 1. When it is found, Z is snapshotted
		/// from the buffers first, then A is filled, and Load4N149 runs with the mode switched to
		/// DSP and restored afterwards; an error during that load marks the row as not found and
		/// blanks the fields. When it is not found, the non-key fields are blanked. Either way,
		/// K2418CMNCMNBM takes the key so Valid_Cmncmnbm will not repeat the lookup.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004N3 */
			pr_default.execute(1, new Object[] {A2418CMNCMNBM});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4N149( 9) ;
				RcdFound149 = 1;
				A2418CMNCMNBM = T004N3_A2418CMNCMNBM[0];
				A2417CMNCMNBMDe = T004N3_A2417CMNCMNBMDe[0];
				A1398CMNCMNCM = T004N3_A1398CMNCMNCM[0];
				A1399CMNCMNCMDe = T004N3_A1399CMNCMNCMDe[0];
				A6740CMNCMAlNac = T004N3_A6740CMNCMAlNac[0];
				A6742CMNCMAlImp = T004N3_A6742CMNCMAlImp[0];
				A8149CMNCMAlEst = T004N3_A8149CMNCMAlEst[0];
				Z2418CMNCMNBM = A2418CMNCMNBM;
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				Load4N149( ) ;
				if ( AnyError == 1 )
				{
					RcdFound149 = 0;
					InitializeNonKey4N149( ) ;
				}
				Gx_mode = sMode149;
			}
			else
			{
				RcdFound149 = 0;
				InitializeNonKey4N149( ) ;
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode149;
			}
			K2418CMNCMNBM = A2418CMNCMNBM;
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey4N149 runs first, but getByPrimaryKey overwrites the RcdFound149 it sets.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4N149( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the key that follows the current one. Rows from cursor 4 whose key sorts before
		/// the current key are skipped, and the first remaining row is taken only when its key is
		/// strictly greater. Example: with current key 20, a first row of 30 is taken at once and
		/// RcdFound149 becomes 1, while a first row of 20 stops the loop with no match.
		/// </summary>
		protected void move_next( )
		{
			RcdFound149 = 0;
			/* Using cursor T004N6 */
			pr_default.execute(4, new Object[] {A2418CMNCMNBM});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T004N6_A2418CMNCMNBM[0], A2418CMNCMNBM) < 0 ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T004N6_A2418CMNCMNBM[0], A2418CMNCMNBM) > 0 ) )
				{
					A2418CMNCMNBM = T004N6_A2418CMNCMNBM[0];
					RcdFound149 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next over cursor 5. Rows whose key sorts after the current key are
		/// skipped, and the first remaining row is taken only when its key is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound149 = 0;
			/* Using cursor T004N7 */
			pr_default.execute(5, new Object[] {A2418CMNCMNBM});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T004N7_A2418CMNCMNBM[0], A2418CMNCMNBM) > 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T004N7_A2418CMNCMNBM[0], A2418CMNCMNBM) < 0 ) )
				{
					A2418CMNCMNBM = T004N7_A2418CMNCMNBM[0];
					RcdFound149 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Central save path; DLT mode deletes. Otherwise INS always inserts. An existing row is
		/// updated only if the key still equals Z2418CMNCMNBM, the key last read; if it does not,
		/// the key is restored with GXM_getbeforeupd. A missing row with a new key switches the
		/// mode to INS and inserts. A missing row with the read key raises GXM_recdeleted in UPD
		/// mode and is inserted otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup() ;
			}
			else
			{
				nKeyPressed = 1;
				GetKey4N149( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus(edtCMNCMNBM);
					Insert4N149( ) ;
				}
				else
				{
					if ( RcdFound149 == 1 )
					{
						if ( StringUtil.StrCmp(A2418CMNCMNBM, Z2418CMNCMNBM) != 0 )
						{
							A2418CMNCMNBM = Z2418CMNCMNBM;
							edtCMNCMNBM.setValue( A2418CMNCMNBM );
							pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
							AnyError = 1 ;
							setNextFocus(edtCMNCMNBM);
						}
						else
						{
							Update4N149( ) ;
							setNextFocus(edtCMNCMNBM);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(A2418CMNCMNBM, Z2418CMNCMNBM) != 0 )
						{
							Gx_mode = "INS";
							setNextFocus(edtCMNCMNBM);
							Insert4N149( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
								AnyError = 1 ;
								setNextFocus(edtCMNCMNBM);
							}
							else
							{
								setNextFocus(edtCMNCMNBM);
								Insert4N149( ) ;
							}
						}
					}
				}
				// Errors are shown, and AfterTrn resets the form after a commit. AnyError is
				// cleared so the next action starts with no error. When Update4N149 or delete set
				// loopOnce, the form closes.
				handleErrors( ) ;
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors( ) ;
				}
				setFocusNext();
				AnyError = 0;
				if (loopOnce) cleanup() ;
			}
		}

		/// <summary>
		/// A delete is refused when the key on screen differs from the key last read, and the read
		/// key is put back, so only the row that was loaded can be deleted.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A2418CMNCMNBM, Z2418CMNCMNBM) != 0 )
			{
				A2418CMNCMNBM = Z2418CMNCMNBM;
				edtCMNCMNBM.setValue( A2418CMNCMNBM );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1 ;
				setNextFocus(edtCMNCMNBM);
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus(edtCMNCMNBM);
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Outside INS mode, cursor 0 re-reads the stored row, and status 103 is reported as a lock
		/// error. A missing row (status 101), or any stored column differing from its Z value, is
		/// reported as GXM_waschg, so values changed by someone else since the read are not
		/// overwritten. Gx_longc collects the status test and the first five column comparisons;
		/// A8149CMNCMAlEst is tested separately.
		/// </summary>
		protected void CheckOptimisticConcurrency4N149( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004N2 */
				pr_default.execute(0, new Object[] {A2418CMNCMNBM});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMNCM"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2417CMNCMNBMDe, T004N2_A2417CMNCMNBMDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1398CMNCMNCM, T004N2_A1398CMNCMNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z1399CMNCMNCMDe, T004N2_A1399CMNCMNCMDe[0]) != 0 ) || ( Z6740CMNCMAlNac != T004N2_A6740CMNCMAlNac[0] ) || ( Z6742CMNCMAlImp != T004N2_A6742CMNCMAlImp[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8149CMNCMAlEst != T004N2_A8149CMNCMAlEst[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMNCM"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: validation hooks, extended checks, a Z snapshot through ZM4N149(0), and
		/// the concurrency check, which does nothing in INS mode. Cursor 6 then inserts all seven
		/// columns and the CMNCM smart cache entry is marked updated. Status 1 is reported as
		/// GXM_noupdate, and success shows GXM_sucadded. EndLevel4N149 then commits or rolls back.
		/// </summary>
		protected void Insert4N149( )
		{
			BeforeValidate4N149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N149( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4N149( 0) ;
				CheckOptimisticConcurrency4N149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N149( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4N149( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N8 */
							pr_default.execute(6, new Object[] {A2418CMNCMNBM, A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption4N0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded into the A
					// fields instead of being written.
					Load4N149( ) ;
				}
				EndLevel4N149( ) ;
			}
			CloseExtendedTableCursors4N149( ) ;
		}

		/// <summary>
		/// Update chain, like the insert but with no Z snapshot, so the concurrency check compares
		/// against the values read earlier. Cursor 7 writes the six non-key columns for the key,
		/// and status 103 is a lock error. Success sets loopOnce, so btn_enter closes the form.
		/// </summary>
		protected void Update4N149( )
		{
			BeforeValidate4N149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N149( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N149( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4N149( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N9 */
							pr_default.execute(7, new Object[] {A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst, A2418CMNCMNBM});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMNCM"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4N149( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevel4N149( ) ;
			}
			CloseExtendedTableCursors4N149( ) ;
		}

		protected void DeferredUpdate4N149( )
		{
		}

		/// <summary>
		/// Delete runs the concurrency check, resets the program name through
		/// OnDeleteControls4N149, and then cursor 8 deletes by key; success sets loopOnce. The mode
		/// is switched to DLT around EndLevel4N149 so that it closes cursor 0, opened by the
		/// concurrency check, before committing or rolling back.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate4N149( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N149( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4N149( ) ;
				AfterConfirm4N149( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4N149( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004N10 */
						pr_default.execute(8, new Object[] {A2418CMNCMNBM});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode149 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4N149( ) ;
			Gx_mode = sMode149;
		}

		protected void OnDeleteControls4N149( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV23Pgmdesc = "NCM - Auxiliar";
				AV21Pgmname = "TTCM36A";
				edtavPgmname.setValue( AV21Pgmname );
			}
		}

		/// <summary>
		/// Ends every operation. Cursor 0 is closed unless the mode is INS. With no error pending
		/// the data stores are committed and trnEnded is set for AfterTrn; otherwise they are
		/// rolled back. Cursor 1 is closed on both paths and IsModified is cleared.
		/// </summary>
		protected void EndLevel4N149( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4N149( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM36A");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM36A");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Scan over cursor 9, which takes no parameter. ScanStart opens it and loads the first
		/// key, ScanNext advances, and ScanEnd closes it. RcdFound149 is 0 once the cursor is
		/// exhausted.
		/// </summary>
		public void ScanStart4N149( )
		{
			/* Using cursor T004N11 */
			pr_default.execute(9);
			RcdFound149 = 0 ;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound149 = 1;
				A2418CMNCMNBM = T004N11_A2418CMNCMNBM[0];
			}
		}

		protected void ScanNext4N149( )
		{
			pr_default.readNext(9);
			RcdFound149 = 0 ;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound149 = 1;
				A2418CMNCMNBM = T004N11_A2418CMNCMNBM[0];
			}
		}

		protected void ScanEnd4N149( )
		{
			pr_default.close(9);
		}

		protected void AfterConfirm4N149( )
		{
		}

		protected void BeforeInsert4N149( )
		{
		}

		protected void BeforeUpdate4N149( )
		{
		}

		protected void BeforeDelete4N149( )
		{
		}

		protected void BeforeComplete4N149( )
		{
		}

		protected void BeforeValidate4N149( )
		{
		}

		/// <summary>
		/// Used in DSP mode to make every field read only, including the date, which
		/// standaloneNotModal leaves enabled.
		/// </summary>
		protected void DisableAttributes4N149( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMNCMNBM.setEnabled( 0 );
			edtCMNCMNBMDe.setEnabled( 0 );
			edtCMNCMNCM.setEnabled( 0 );
			edtCMNCMNCMDe.setEnabled( 0 );
			edtCMNCMAlNac.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without saving. It runs the delete or extended checks for the mode and, when
		/// no error occurs, stores the enter button's current bitmap and tooltip and sets
		/// IsConfirmed. set_caption turns that flag into the confirm caption, and Valid_Cmncmnbm
		/// clears it again.
		/// </summary>
		protected void CONFIRM_4N0( )
		{
			BeforeValidate4N149( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4N149( ) ;
				}
				else
				{
					CheckExtendedTable4N149( ) ;
					CloseExtendedTableCursors4N149( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, releases the form through the application and the base class, and
		/// closes connections only when this form owns the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( ) {
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every string to empty and allocates the one-element buffers before pr_default is
		/// built. The buffers are handed over by position: cursor 0 fills T004N2, 1 T004N3, 2
		/// T004N4, 3 T004N5, 4 T004N6, 5 T004N7, 6 to 8 return nothing, and 9 fills T004N11.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A2417CMNCMNBMDe = "" ;
			A1398CMNCMNCM = "" ;
			A1399CMNCMNCMDe = "" ;
			Z2417CMNCMNBMDe = "" ;
			Z1398CMNCMNCM = "" ;
			Z1399CMNCMNCMDe = "" ;
			A2418CMNCMNBM = "" ;
			K2418CMNCMNBM = "" ;
			Gx_date = DateTime.MinValue ;
			AV21Pgmname = "" ;
			Gx_msg = "" ;
			AV23Pgmdesc = "" ;
			AV13OK = "" ;
			AV12Logotipo = "" ;
			AV24Logotipo_GXI = "" ;
			// Both arrays hold 100 strings, the range E124N2 loops over.
			AV16Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode149 = "";
			scmdbuf = "";
			Z2418CMNCMNBM = "";
			T004N4_A2418CMNCMNBM = new String[] {""} ;
			T004N4_A2417CMNCMNBMDe = new String[] {""} ;
			T004N4_A1398CMNCMNCM = new String[] {""} ;
			T004N4_A1399CMNCMNCMDe = new String[] {""} ;
			T004N4_A6740CMNCMAlNac = new decimal[1] ;
			T004N4_A6742CMNCMAlImp = new decimal[1] ;
			T004N4_A8149CMNCMAlEst = new decimal[1] ;
			T004N5_A2418CMNCMNBM = new String[] {""} ;
			T004N3_A2418CMNCMNBM = new String[] {""} ;
			T004N3_A2417CMNCMNBMDe = new String[] {""} ;
			T004N3_A1398CMNCMNCM = new String[] {""} ;
			T004N3_A1399CMNCMNCMDe = new String[] {""} ;
			T004N3_A6740CMNCMAlNac = new decimal[1] ;
			T004N3_A6742CMNCMAlImp = new decimal[1] ;
			T004N3_A8149CMNCMAlEst = new decimal[1] ;
			T004N6_A2418CMNCMNBM = new String[] {""} ;
			T004N7_A2418CMNCMNBM = new String[] {""} ;
			T004N2_A2418CMNCMNBM = new String[] {""} ;
			T004N2_A2417CMNCMNBMDe = new String[] {""} ;
			T004N2_A1398CMNCMNCM = new String[] {""} ;
			T004N2_A1399CMNCMNCMDe = new String[] {""} ;
			T004N2_A6740CMNCMAlNac = new decimal[1] ;
			T004N2_A6742CMNCMAlImp = new decimal[1] ;
			T004N2_A8149CMNCMAlEst = new decimal[1] ;
			T004N11_A2418CMNCMNBM = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm36a__default(),
				new Object[][] {
					new Object[] {
						T004N2_A2418CMNCMNBM, T004N2_A2417CMNCMNBMDe, T004N2_A1398CMNCMNCM, T004N2_A1399CMNCMNCMDe, T004N2_A6740CMNCMAlNac, T004N2_A6742CMNCMAlImp, T004N2_A8149CMNCMAlEst
					}
					, new Object[] {
						T004N3_A2418CMNCMNBM, T004N3_A2417CMNCMNBMDe, T004N3_A1398CMNCMNCM, T004N3_A1399CMNCMNCMDe, T004N3_A6740CMNCMAlNac, T004N3_A6742CMNCMAlImp, T004N3_A8149CMNCMAlEst
					}
					, new Object[] {
						T004N4_A2418CMNCMNBM, T004N4_A2417CMNCMNBMDe, T004N4_A1398CMNCMNCM, T004N4_A1399CMNCMNCMDe, T004N4_A6740CMNCMAlNac, T004N4_A6742CMNCMAlImp, T004N4_A8149CMNCMAlEst
					}
					, new Object[] {
						T004N5_A2418CMNCMNBM
					}
					, new Object[] {
						T004N6_A2418CMNCMNBM
					}
					, new Object[] {
						T004N7_A2418CMNCMNBM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T004N11_A2418CMNCMNBM
					}
				}
			);
			reloadDynamicLists(0);
			AV23Pgmdesc = "NCM - Auxiliar";
			AV21Pgmname = "TTCM36A";
			edtavPgmname.setValue( AV21Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Set to 1 by CONFIRM_4N0 and back to 0 by Valid_Cmncmnbm; set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV15Evento_Retorno ;
		/// <summary>
		/// 1 when the last cursor read found a row, 0 otherwise; each read routine overwrites it.
		/// </summary>
		protected short RcdFound149 ;
		protected short GX_JID ;
		/// <summary>
		/// 0 until CheckExtendedTable4N149 sets it to 1. While it is 0, standaloneModal applies its
		/// INS defaults.
		/// </summary>
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel4N149 on commit and reset by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError from the previous action, saved by actionEventDispatch to refuse help and enter
		/// after a failure.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Top and left position exchanged with evlavo68a in E114N2.
		/// </summary>
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		/// <summary>
		/// A fields hold the row as shown and edited. Z fields hold the values last read, for
		/// isModified and the concurrency check.
		/// </summary>
		protected decimal A6740CMNCMAlNac ;
		protected decimal A6742CMNCMAlImp ;
		protected decimal A8149CMNCMAlEst ;
		protected decimal Z6740CMNCMAlNac ;
		protected decimal Z6742CMNCMAlImp ;
		protected decimal Z8149CMNCMAlEst ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A1398CMNCMNCM ;
		protected String Z1398CMNCMNCM ;
		/// <summary>
		/// Key of the row on screen. K2418CMNCMNBM is the key last looked up, and Z2418CMNCMNBM is
		/// the key last read from the database.
		/// </summary>
		protected String A2418CMNCMNBM ;
		protected String K2418CMNCMNBM ;
		protected String AV8CMEmpNomFa ;
		/// <summary>
		/// Key passed in through execute and copied into A2418CMNCMNBM outside INS mode.
		/// </summary>
		protected String AV14CMNCMNBM ;
		protected String AV7UsuNom ;
		protected String AV21Pgmname ;
		/// <summary>
		/// Holds the logo path returned by evlavo57a until E114N2 clears it.
		/// </summary>
		protected String Gx_msg ;
		protected String AV23Pgmdesc ;
		protected String AV13OK ;
		protected String[] AV16Programa_Autoridade ;
		protected String[] AV17V_Eventos ;
		/// <summary>
		/// Holds Gx_mode while routines switch it temporarily to DSP or DLT.
		/// </summary>
		protected String sMode149 ;
		protected String scmdbuf ;
		protected String Z2418CMNCMNBM ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		/// <summary>
		/// True when the status or any of the first five compared columns differs in
		/// CheckOptimisticConcurrency4N149.
		/// </summary>
		protected bool Gx_longc ;
		protected String A2417CMNCMNBMDe ;
		protected String A1399CMNCMNCMDe ;
		protected String Z2417CMNCMNBMDe ;
		protected String Z1399CMNCMNCMDe ;
		protected String AV24Logotipo_GXI ;
		protected String AV12Logotipo ;
		/// <summary>
		/// After each write, the CMNCM smart cache entry of dsDefault is marked updated.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_CMNCMNBM ;
		protected String aP4_Gx_mode ;
		protected String aP5_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtCMNCMNBM ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCMNCMNBMDe ;
		protected GUIObjectString edtCMNCMNCM ;
		protected GUIObjectString edtCMNCMNCMDe ;
		protected GUIObjectDecimal2 edtCMNCMAlNac ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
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
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// In-out argument array for ClassLoader.Execute. It is rebuilt before each call and read
		/// back only when its length is unchanged.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursor numbers 0 to 9 index the buffer list given
		/// there.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers into which the cursors write the current row; element 0 is read
		/// after each execute or readNext.
		/// </summary>
		protected String[] T004N4_A2418CMNCMNBM ;
		protected String[] T004N4_A2417CMNCMNBMDe ;
		protected String[] T004N4_A1398CMNCMNCM ;
		protected String[] T004N4_A1399CMNCMNCMDe ;
		protected decimal[] T004N4_A6740CMNCMAlNac ;
		protected decimal[] T004N4_A6742CMNCMAlImp ;
		protected decimal[] T004N4_A8149CMNCMAlEst ;
		protected String[] T004N5_A2418CMNCMNBM ;
		protected String[] T004N3_A2418CMNCMNBM ;
		protected String[] T004N3_A2417CMNCMNBMDe ;
		protected String[] T004N3_A1398CMNCMNCM ;
		protected String[] T004N3_A1399CMNCMNCMDe ;
		protected decimal[] T004N3_A6740CMNCMAlNac ;
		protected decimal[] T004N3_A6742CMNCMAlImp ;
		protected decimal[] T004N3_A8149CMNCMAlEst ;
		protected String[] T004N6_A2418CMNCMNBM ;
		protected String[] T004N7_A2418CMNCMNBM ;
		protected String[] T004N2_A2418CMNCMNBM ;
		protected String[] T004N2_A2417CMNCMNBMDe ;
		protected String[] T004N2_A1398CMNCMNCM ;
		protected String[] T004N2_A1399CMNCMNCMDe ;
		protected decimal[] T004N2_A6740CMNCMAlNac ;
		protected decimal[] T004N2_A6742CMNCMAlImp ;
		protected decimal[] T004N2_A8149CMNCMAlEst ;
		protected String[] T004N11_A2418CMNCMNBM ;
		/// <summary>
		/// Starts at 1, so the first focus-out of the key field always performs a lookup.
		/// Valid_Cmncmnbm sets it to 0 after a lookup without error and back to 1 after an error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
