/*
 * Builds and runs a modal Windows form that edits per-branch transfer paths. The form has a
 * company-name field at the top, an editable grid of branch rows, read-only footer fields and a
 * set of buttons. Each constructor binds a context and the "FendaRa" and "Default" data stores.
 * execute copies four by-ref arguments into fields, runs the form through start(), and copies the
 * fields back to the caller. screen() builds the controls and the focus order, and the *_flow25
 * callbacks supply new grid rows, lock cells and buffer loaded rows. GXStart runs startup and then
 * the Start event, and GXEnter runs the enter action and then refreshes the controls and the
 * enter-button caption.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcm12e : GXTransaction {
		/// <summary>
		/// Set back to 1 each time InitAll3V22 resets the header.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Set back to 1 each time InitAll3V9 resets a grid row.
		/// </summary>
		protected short geteqAfterKey9 = 1;
		/// <summary>
		/// Starts at 1 and is not changed by any code in this file.
		/// </summary>
		protected short nGXsfl_25_idx = 1;
		/// <summary>
		/// Used when the form runs as the main program: it creates its own GxContext, loads the
		/// data stores into it, marks IsMain so isMainProgram returns true, and applies the theme.
		/// </summary>
		public ttcm12e( int hnd, ModelContext jContext ) : base( hnd , jContext, "" ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls this form: it shares the caller's context and leaves
		/// IsMain false. It does not call LoadDataStores or set a theme, so GetDataStore reads
		/// whatever the passed context already holds.
		/// </summary>
		public ttcm12e( IGxContext context ) : base( -1 , (ModelContext)null, "" ){
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public ttcm12e( IGxContext context ,
						int hnd,
						ModelContext jContext ) : base( hnd , jContext, "" ){
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty. InitAll3V22 and clear both call it, so any reset logic added here runs on both
		/// paths.
		/// </summary>
		protected void InitializeNonKey3V22( ){
		}

		/// <summary>
		/// Resets the header. It sets the flag to 1, then clear() empties the grid, then the
		/// non-key fields are reset.
		/// </summary>
		protected void InitAll3V22( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKey3V22( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Sets the five non-key grid columns to empty strings, together with their Z-prefixed
		/// copies, so a new row shows no leftover values from the previous one.
		/// </summary>
		protected void InitializeNonKey3V9( )
		{
			A2153CMFilPthRe = "" ;
			A2154CMFilPthEn = "" ;
			A790CMFilNomFa = "" ;
			A1859CMFilSisId = "" ;
			A2155CMFilSenSu = "" ;
			Z2153CMFilPthRe = "" ;
			Z2154CMFilPthEn = "" ;
			Z790CMFilNomFa = "" ;
			Z1859CMFilSisId = "" ;
			Z2155CMFilSenSu = "" ;
		}

		/// <summary>
		/// Resets a row's key: the code goes to 0, its null flag to false and the K copy to the
		/// same 0. After that the flag is reset and the non-key fields are cleared.
		/// getNewSubfileElement_flow25 calls this before it fills a blank row.
		/// </summary>
		protected void InitAll3V9( )
		{
			A26CMFilCod = 0 ;
			n26CMFilCod = false ;
			K26CMFilCod = A26CMFilCod ;
			geteqAfterKey9 = 1;
			InitializeNonKey3V9( ) ;
		}

		protected void StandaloneModalInsert3V9( )
		{
		}

		protected void ResetCaption3V0( )
		{
		}

		/// <summary>
		/// Runs in a fixed order: server-side startup, then disable_std_buttons (empty in this
		/// file), then enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCM12E" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro do Path da Transfer\u00EAncia Entre Filiais" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Matches the 1002-pixel width of the panel built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		/// <summary>
		/// Matches the 632-pixel height of the panel built in screen().
		/// </summary>
		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM12E.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns the value set by the constructor: true only for the handle-and-model-context
		/// constructor that creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so callers of execute wait until the form closes before they read the
		/// by-ref arguments back.
		/// </summary>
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
			return false ;
		}

		/// <summary>
		/// Copies the arguments into fields before start() runs and copies them back afterwards, so
		/// changes made while the form is open reach the caller. The company code goes into the
		/// attribute A25CMEmpCod, while the other three go into AV variables that the footer and
		/// header controls are bound to.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV23FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one panel with the same size as the frame. Each edit control is
		/// bound to its variable by the name string passed as its last argument. The array given to
		/// focusManager fixes the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632) ;
			setIBackground( UIFactory.getColor( 11 ) );
			setIForeground( UIFactory.getColor( 8 ) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header field is bound to AV22CMEmpNomFa, the value passed into execute as
			// aP2_CMEmpNomFa.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16),  157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit)((GUIObject)(edtavCmempnomfa)).getGXComponent()).setAlignment(2);
			((GUIObject)(edtavCmempnomfa)).addFocusListener(this);
			((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			// flow25 routes the grid's callbacks back to the *_flow25 methods of this form.
			TTCM12E_flow25 flow25 = new TTCM12E_flow25( this);
			// Six columns. Column 0 holds the numeric branch code and columns 1 to 5 hold strings.
			// getNoaccept_flow25 treats index 0 as the key, so keep the code column first if the
			// columns are reordered.
			GXColumnDefinition [] coldef = new GXColumnDefinition[6];
			coldef[0] = new GXColumnDefinition( new GUIObjectShort (new GXEdit( 3, "ZZ9",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A26CMFilCod"),"Codigo da Filial", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			coldef[1] = new GXColumnDefinition( new GUIObjectString (new GXEdit( 40, "@!",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A790CMFilNomFa"),"Nome Fantasia", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			coldef[2] = new GXColumnDefinition( new GUIObjectString (new GXEdit( 25, "@!",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A1859CMFilSisId"),"Descri\u00E7\u00E3o em Todo Sistema", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			coldef[3] = new GXColumnDefinition( new GUIObjectString (new GXEdit( 100, "@!",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A2153CMFilPthRe"),"Diret\u00F3rio Desta Filial onde Recebe os Arquivos de Outra Filial", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			coldef[4] = new GXColumnDefinition( new GUIObjectString (new GXEdit( 200, "@!",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 504, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 504, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A2154CMFilPthEn"),"Local Onde Vai Gravar na Filial de Destino (Poder Ser Caminho da Rede, Pendrive Etc)", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 504, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			coldef[5] = new GXColumnDefinition( new GUIObjectString (new GXEdit( 10, "@!",  UIFactory.getFont("Courier New", 0, 9),  10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 175, 18, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), true, "A2155CMFilSenSu"),"Senha do Supervisor na Filial", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Adds the grid to the form and keeps a reference in subGrd_1, which clear,
			// loadToBuffer25 and getNewSubfileElement_flow25 all use.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(flow25, coldef, 24, 18, GXPanel1, 17, 84, 964, 460, 18));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// The footer fields show AV21Ec, AV23FilCod, AV16UsuNom, AV27V1, AV43Pgmname and
			// Gx_date. Their labels are created further down.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 1, 9),  58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 0, 192 ), UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
			((GXEdit)((GUIObject)(edtavEc)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavEc)).addFocusListener(this);
			((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9",  UIFactory.getFont("Arial", 1, 9),  136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 0, 64, 0 ), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((GXEdit)((GUIObject)(edtavFilcod)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavFilcod)).addFocusListener(this);
			((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "",  UIFactory.getFont("Courier New", 0, 9),  256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject)(edtavUsunom)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavUsunom)).addFocusListener(this);
			((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(1, "9",  UIFactory.getFont("Courier New", 0, 9),  348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
			((GXEdit)((GUIObject)(edtavV1)).getGXComponent()).setAlignment(1);
			((GUIObject)(edtavV1)).addFocusListener(this);
			((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "",  UIFactory.getFont("Arial", 0, 9),  905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
			((GXEdit)((GUIObject)(edtavPgmname)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavPgmname)).addFocusListener(this);
			((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99",  UIFactory.getFont("Arial", 0, 8),  492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)(edtavToday)).getGXComponent()).setAlignment(0);
			((GUIObject)(edtavToday)).addFocusListener(this);
			((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCM12E.htm");
			// The cancel and help buttons call setFiresEvents(false), while the enter and delete
			// buttons keep their event firing.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  933 ,  12 ,  64 ,  35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  583 ,  13 ,  33 ,  33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702 ,  13 ,  93 ,  32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  895 ,  13 ,  32 ,  32 );
			bttBtn_help1.setTooltip("A\u00E7\u00F5es");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5x5-pixel buttons whose captions carry & mnemonics for D, X, S and A. X and A
			// call setFiresEvents(false) and D and S do not.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",  389 ,  617 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",  402 ,  617 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",  412 ,  617 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  423 ,  617 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,   0 ,  140 ,  56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Observa\u00E7\u00E3o - O Segundo Path Poder Ser Caminho da Rede, Pendrive , Hamashi Etc", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 579, 478, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu\u00E1rio", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
			// Tab order goes header, grid, footer fields, buttons. The cancel button comes last
			// even though it sits at the top right.
			focusManager.setControlList(new IFocusableControl[] {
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
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the header field that comes first in the tab
		/// order.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Empties the grid. startLoad and endLoad bracket a load with no rows added, and the
		/// current row buffer is replaced by a fresh element.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey3V22( ) ;
			this.subGrd_1.startLoad();
			this.subttcm12e__grd_1 = new subttcm12e__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and resets it to 0, so it runs once per ended transaction.
		/// It is skipped once the form is cleaned up. In insert mode it also clears the header and
		/// reruns the standalone steps, which readies the form for the next insert.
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
						InitAll3V22( ) ;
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
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete, enter, D and S buttons and then the header attributes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes3V22( ) ;
		}

		/// <summary>
		/// If the user has confirmed with no errors, the status line shows the delete or the
		/// generic confirm message and the enter button gets the confirm image. Otherwise the image
		/// and tooltip follow Gx_mode. Example: with Gx_mode "UPD" and IsConfirmed 0, the update
		/// caption is used. An unknown mode leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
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
		/// Both matching names lead to empty blocks, so this has no effect. A null argument throws,
		/// because Equals is called on it.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends one row built from the current variables. The current row buffer is saved first
		/// and restored afterwards, so the row the form is working on is not replaced by the
		/// appended one.
		/// </summary>
		public void loadToBuffer25()
		{
			subttcm12e__grd_1 aux_1 = this.subttcm12e__grd_1;
			this.subttcm12e__grd_1 = new subttcm12e__grd_1();
			variablesToSubfile25();
			subGrd_1.addElement(this.subttcm12e__grd_1);
			this.subttcm12e__grd_1 = aux_1;
		}

		/// <summary>
		/// Returns false, so the grid is not filled automatically when the form starts.
		/// </summary>
		public bool isLoadAtStartup_flow25()
		{
			return false;
		}

		public void autoRefresh_flow25(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
		}

		public bool getSearch_flow25()
		{
			return false;
		}

		public void resetSubfileConditions_flow25()
		{
		}

		public void resetSearchConditions_flow25(bool defaults)
		{
		}

		/// <summary>
		/// If the grid has rows, the last row is copied into the variables first, so any variable
		/// that InitAll3V9 does not reset carries over from that row. For example, with three rows,
		/// element 2 is read. The mode is set to "INS" only for the standaloneModal3V9 call and
		/// then restored before the new row is filled and returned.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow25()
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				this.subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables25();
			}
			this.subttcm12e__grd_1 = new subttcm12e__grd_1();
			InitAll3V9( ) ;
			sMode9 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal3V9( ) ;
			Gx_mode = sMode9;
			variablesToSubfile25();
			return this.subttcm12e__grd_1;
		}

		public bool getSearch_flow25(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow25(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Decides whether a cell is read-only. Column 0, the branch code, is read-only only when
		/// the row's mode is "UPD" or "DLT", and the enabled flag is ignored for it. For example,
		/// an "INS" row returns false for column 0 even when enabled is false. All other columns
		/// are read-only exactly when enabled is false.
		/// </summary>
		public bool getNoaccept_flow25(int col, GXSubfileElement element, bool enabled)
		{
			String sMode = element.getMode();
			subttcm12e__grd_1 subfEl = (subttcm12e__grd_1) element;
			if ( (col == 0) )
			{
				return ((StringUtil.StrCmp(sMode, "UPD") == 0) || (StringUtil.StrCmp(sMode, "DLT") == 0)) ;
			}
			else
				return !enabled ;
		}

		public void refresh_flow25()
		{
		}

		/// <summary>
		/// Refreshes the controls and the caption only if btn_enter did not clean up the form.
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
		/// Runs startup and shows the variables before the user Start event runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			/* Execute user event: Start */
			E113V2 ();
		}
	}
}
