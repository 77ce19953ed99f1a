/*
 * Runs a modal Windows form that edits one row of text notes, keyed by A4022CROrc3Cod under a
 * parent key made of A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and
 * A3828CROrc2ProC. The row holds ten CROrc3Cha fields on one tab and five CROrc3Obs fields on
 * another. execute copies the caller's values in and starts the form. Startup checks the parent
 * row, picks insert or update mode from whether the keyed row exists, and loads it. Buttons and
 * keys then route to btn_enter, btn_delete and the browse buttons, which validate, check the Z
 * snapshot for concurrent changes, write through numbered cursors, and commit or roll back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   	/// <summary>
	/// TTCR19F3
	/// </summary>
	public class ttcr19f3 : GXTransaction
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ttcr19f3( int hnd ,ModelContext jContext ) : base(hnd, jContext, "")
		{
			// Used when the form runs as a top-level program: it builds its own context and loads
			// every data store itself. Setting IsMain to true makes cleanup close the context's
			// connections at the end, which the two embedded constructors below avoid.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme chosen here is what every later context.GetTheme() call passes to
			// GetImagePath, so the button images in screen and set_caption are resolved against
			// it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ttcr19f3( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			// Embedded use: the caller's context and its open data stores are shared rather than
			// created. IsMain is false, so cleanup leaves the caller's connections open.
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcr19f3( IGxContext context ,int hnd ,ModelContext jContext ) : base(hnd, jContext, "")
		{
			// Same as the context-only constructor, but also passes a window handle and model
			// context to the base transaction.
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the fifteen text fields and their Z snapshots together. Because the Z copies are
		/// cleared as well, isModified reports no change for an empty form, and a later save has no
		/// stale baseline from the previous row. clear, InitAllDH219 and getByPrimaryKey call this
		/// whenever no row is loaded.
		/// </summary>
		protected  void InitializeNonKeyDH219( )
		{
			A7463CROrc3Cha0 = "" ;
			A7464CROrc3Cha1 = "" ;
			A7465CROrc3Cha2 = "" ;
			A7466CROrc3Cha3 = "" ;
			A7467CROrc3Cha4 = "" ;
			A7468CROrc3Cha5 = "" ;
			A7469CROrc3Cha6 = "" ;
			A7470CROrc3Cha7 = "" ;
			A7471CROrc3Cha8 = "" ;
			A7472CROrc3Cha9 = "" ;
			A4005CROrc3Obs5 = "" ;
			A4004CROrc3Obs4 = "" ;
			A4003CROrc3Obs3 = "" ;
			A4002CROrc3Obs2 = "" ;
			A4001CROrc3Obs1 = "" ;
			Z7463CROrc3Cha0 = "" ;
			Z7464CROrc3Cha1 = "" ;
			Z7465CROrc3Cha2 = "" ;
			Z7466CROrc3Cha3 = "" ;
			Z7467CROrc3Cha4 = "" ;
			Z7468CROrc3Cha5 = "" ;
			Z7469CROrc3Cha6 = "" ;
			Z7470CROrc3Cha7 = "" ;
			Z7471CROrc3Cha8 = "" ;
			Z7472CROrc3Cha9 = "" ;
			Z4005CROrc3Obs5 = "" ;
			Z4004CROrc3Obs4 = "" ;
			Z4003CROrc3Obs3 = "" ;
			Z4002CROrc3Obs2 = "" ;
			Z4001CROrc3Obs1 = "" ;
		}

		protected  void InitAllDH219( )
		{
			// Resets the form for a fresh entry: the key goes back to the expected code
			// AV81CROrc3Cod, and K4022CROrc3Cod is set to match. Called after an insert commits
			// (through AfterTrn) and after a delete finds no neighbouring row.
			A4022CROrc3Cod = AV81CROrc3Cod ;
			K4022CROrc3Cod = A4022CROrc3Cod ;
			// Forces the next Valid_Crorc3cod to reload the row even if the key is unchanged,
			// because K4022CROrc3Cod already equals the key at this point and would otherwise skip
			// the read.
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKeyDH219( ) ;
		}

		protected  void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionDH0( )
		{
		}

		/// <summary>
		/// Start routine for the transaction
		/// </summary>
		public override void standaloneStartup( )
		{
			// The server part runs first, so the mode and the loaded row already exist before the
			// button and field enabling steps run.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			return "TTCR19F3";
		}

		public override string getFrmTitle()
		{
			return "Observações";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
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
		/// Width and height match the 1002 by 632 panel that screen creates, so the window and its
		/// content panel have the same size.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR19F3.htm";
		}

		public override int getFrmBackground()
		{
			// Colour index 11 is also passed to setIBackground in screen, keeping the form
			// background and the panel background the same.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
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

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Copies the eight by-reference arguments into fields, runs the form, then copies the same
		/// fields back. The caller therefore sees any change made while the form was open, for
		/// example AV8CMEmpNomFa and AV7UsuNom, which the Start event and the help and parameters
		/// events refresh from external programs. aP6 becomes AV81CROrc3Cod, the only key value the
		/// form accepts; the edited key A4022CROrc3Cod itself is not returned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref short aP4_CROrc2Ite ,
                           ref long aP5_CROrc2ProC ,
                           ref short aP6_CROrc3Cod ,
                           ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
			this.A3827CROrc2Ite = aP4_CROrc2Ite;
			this.A3828CROrc2ProC = aP5_CROrc2ProC;
			this.AV81CROrc3Cod = aP6_CROrc3Cod;
			this.AV7UsuNom = aP7_UsuNom;
			// Values are copied back only after executePrivate returns, so the out direction
			// reflects the state the form ended in.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_CROrc2Ite=this.A3827CROrc2Ite;
			aP5_CROrc2ProC=this.A3828CROrc2ProC;
			aP6_CROrc3Cod=this.AV81CROrc3Cod;
			aP7_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Builds the whole window. Each edit is wrapped in a GUIObject bound by the last
			// string argument to the field it shows. Each edit gets this form as focus listener
			// and the same help page. Edits whose flag before the field name is true (the key and
			// the fifteen text fields) take input, while the others only display values.
			GXPanel1 = new GXPanel( this, 0, 0 ,1002, 632 );
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame() ;
			// The key edit: one character with picture "9", so it takes a single digit. Leaving it
			// triggers Valid_Crorc3cod through focusEventDispatch.
			edtCROrc3Cod = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 18), 688, 69, 73, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 688, 69, 73, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "A4022CROrc3Cod");
			((GXEdit)((GUIObject)edtCROrc3Cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCROrc3Cod).addFocusListener(this);
			((GUIObject)edtCROrc3Cod).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Header showing AV8CMEmpNomFa, filled by the Start event and refreshed by the help
			// and parameters events; standaloneNotModal also disables it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Shows AV81CROrc3Cod in large red-and-white text at x 357. It sits between the label
			// "Digitar o Código" at x 157 and the label "No Campo a Seguir ===>" at x 397, with
			// the key edit at x 688, so the screen reads as an instruction to type this value into
			// the key field.
			edtavCrorc3cod = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 1, 24), 357, 65, 36, 40, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 357, 65, 36, 40, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 24), false, "AV81CROrc3Cod");
			((GXEdit)((GUIObject)edtavCrorc3cod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCrorc3cod).addFocusListener(this);
			((GUIObject)edtavCrorc3cod).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Start of the status strip along y 611, made of six display-only edits on a light
			// grey background: AV9Ec, AV10FilCod, AV7UsuNom, AV16V1, AV147Pgmname and Gx_date,
			// each next to a label built further down.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Holds AV147Pgmname, which startup, load and delete code keep resetting to
			// "TTCR19F3".
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV147Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Shows Gx_date with picture "99/99/99". standaloneNotModal and initialize fill it
			// with today's date from DateTimeUtil.Today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Close button. actionEventDispatch runs cleanup for it without checking lastAnyError,
			// so it still works after a failed action.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button. set_caption and setAddCaption later swap its image and tooltip to
			// match the current mode, and getConfirmButton hands it to the base transaction.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Runs E14DH2, which fills blank CROrc3Cha0 to CROrc3Cha6 fields from an external
			// prompt program.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Buscar Descrições Padrão" , 4 , 573 , 269 , 28 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("Buscar Descrições Padrão");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Runs E13DH2, which calls an external program with this form's identifier "TCR19A"
			// and refreshes the header fields.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 857 , 574 , 137 , 26 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Parametros Tela");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5 by 5 pixel buttons with mnemonic captions. Per actionEventDispatch, &D
			// deletes like bttBtn_delete, &X closes like bttBtn_cance1, &S saves like
			// bttBtn_enter1, and &A runs the help event E12DH2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. It starts empty; E11DH2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Digitar o Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 157, 71, 189, 29);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "No Campo a Seguir ===>", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 397, 71, 285, 29);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Tab control holding the two pages of text fields created below.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1 , 11, 119, 982, 446, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// First tab: ten edits of length 100 with picture "@!", bound to A7463CROrc3Cha0
			// through A7472CROrc3Cha9 and stacked roughly 37 to 38 pixels apart from y 22 to y
			// 359.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Observações 01", 5, 29, 977, 417, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Bound to A7463CROrc3Cha0. E14DH2 can prefill it from an external prompt when it is
			// blank.
			edtCROrc3Cha0 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 22, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 22, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7463CROrc3Cha0");
			((GXEdit)((GUIObject)edtCROrc3Cha0).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha0).addFocusListener(this);
			((GUIObject)edtCROrc3Cha0).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 60, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 60, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7464CROrc3Cha1");
			((GXEdit)((GUIObject)edtCROrc3Cha1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha1).addFocusListener(this);
			((GUIObject)edtCROrc3Cha1).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 97, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 97, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7465CROrc3Cha2");
			((GXEdit)((GUIObject)edtCROrc3Cha2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha2).addFocusListener(this);
			((GUIObject)edtCROrc3Cha2).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 135, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 135, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7466CROrc3Cha3");
			((GXEdit)((GUIObject)edtCROrc3Cha3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha3).addFocusListener(this);
			((GUIObject)edtCROrc3Cha3).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 172, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 172, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7467CROrc3Cha4");
			((GXEdit)((GUIObject)edtCROrc3Cha4).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha4).addFocusListener(this);
			((GUIObject)edtCROrc3Cha4).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 210, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 210, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7468CROrc3Cha5");
			((GXEdit)((GUIObject)edtCROrc3Cha5).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha5).addFocusListener(this);
			((GUIObject)edtCROrc3Cha5).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha6 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 247, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 247, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7469CROrc3Cha6");
			((GXEdit)((GUIObject)edtCROrc3Cha6).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha6).addFocusListener(this);
			((GUIObject)edtCROrc3Cha6).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha7 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 285, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 285, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7470CROrc3Cha7");
			((GXEdit)((GUIObject)edtCROrc3Cha7).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha7).addFocusListener(this);
			((GUIObject)edtCROrc3Cha7).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha8 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 322, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 322, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7471CROrc3Cha8");
			((GXEdit)((GUIObject)edtCROrc3Cha8).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha8).addFocusListener(this);
			((GUIObject)edtCROrc3Cha8).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Cha9 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 35, 359, 898, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 35, 359, 898, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7472CROrc3Cha9");
			((GXEdit)((GUIObject)edtCROrc3Cha9).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Cha9).addFocusListener(this);
			((GUIObject)edtCROrc3Cha9).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Second tab: five edits of length 60, bound to A4001CROrc3Obs1 through
			// A4005CROrc3Obs5 and stacked from y 90 to y 232.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Observações 02", 5, 29, 977, 417, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Bound to A4001CROrc3Obs1. Like the other four on this page, no event fills it
			// automatically.
			edtCROrc3Obs1 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 177, 90, 686, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 177, 90, 686, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4001CROrc3Obs1");
			((GXEdit)((GUIObject)edtCROrc3Obs1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Obs1).addFocusListener(this);
			((GUIObject)edtCROrc3Obs1).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Obs2 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 177, 126, 686, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 177, 126, 686, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4002CROrc3Obs2");
			((GXEdit)((GUIObject)edtCROrc3Obs2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Obs2).addFocusListener(this);
			((GUIObject)edtCROrc3Obs2).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Obs3 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 177, 161, 686, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 177, 161, 686, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4003CROrc3Obs3");
			((GXEdit)((GUIObject)edtCROrc3Obs3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Obs3).addFocusListener(this);
			((GUIObject)edtCROrc3Obs3).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Obs4 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 177, 197, 686, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 177, 197, 686, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4004CROrc3Obs4");
			((GXEdit)((GUIObject)edtCROrc3Obs4).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Obs4).addFocusListener(this);
			((GUIObject)edtCROrc3Obs4).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			edtCROrc3Obs5 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 14), 177, 232, 686, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 177, 232, 686, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A4005CROrc3Obs5");
			((GXEdit)((GUIObject)edtCROrc3Obs5).getGXComponent()).setAlignment(0);
			((GUIObject)edtCROrc3Obs5).addFocusListener(this);
			((GUIObject)edtCROrc3Obs5).getGXComponent().setHelpId("HLP_TTCR19F3.htm");
			// Tab order for the 34 focusable controls: key, header, expected code, the ten Cha
			// edits, the five Obs edits, the six status edits, then the buttons, with the close
			// button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCROrc3Cod, edtavCmempnomfa, edtavCrorc3cod, edtCROrc3Cha0, edtCROrc3Cha1, edtCROrc3Cha2, edtCROrc3Cha3, edtCROrc3Cha4, edtCROrc3Cha5, edtCROrc3Cha6, edtCROrc3Cha7, edtCROrc3Cha8, edtCROrc3Cha9, edtCROrc3Obs1, edtCROrc3Obs2, edtCROrc3Obs3, edtCROrc3Obs4, edtCROrc3Obs5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
			});
		}

		/// <summary>
		/// The key edit gets focus first, so Valid_Crorc3cod runs as soon as the user leaves it.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCROrc3Cod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
	
		/// <summary>
		/// Only the non-key fields are cleared; the key and the parent key values stay in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyDH219( ) ;
		}

		/// <summary>
		/// Runs only after EndLevelDH219 has committed and set trnEnded to 1, and resets the flag
		/// so one commit is acted on once. It reapplies the standalone rules. If the mode is still
		/// "INS" after an insert, it re-initialises the form so the next entry starts blank, keyed
		/// with AV81CROrc3Cod, then applies the rules again.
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
						InitAllDH219( ) ;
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
			return (GxContentInfo)null ;
		}

		protected  void disable_std_buttons( )
		{

		}

		/// <summary>
		/// Display-mode lockdown: disables delete, confirm and their hot-key twins (&amp;D,
		/// &amp;S), then every edit through DisableAttributesDH219.
		/// </summary>
		protected  void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDH219( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's image and tooltip. After a successful CONFIRM_DH0
		/// (IsConfirmed 1, the only place in this class that sets it) with no error, it shows a
		/// confirm prompt in the status bar. Otherwise the image follows Gx_mode ("INS", "UPD" or
		/// "DLT"). In "DSP" mode no branch matches and the button keeps its previous look.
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
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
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
			return true;
		}

		/// <summary>
		/// All three branches are empty, so the many refreshArray calls in E12DH2 change nothing on
		/// screen.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( array == "Cmprgcmp" )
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
		/// Runs the enter logic, then refreshes the controls and caption unless btn_enter has
		/// already run cleanup (the loopOnce path), since the controls are gone after that.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup loads the row and sets the mode before VariablesToControls, so the Start event
		/// E11DH2 works on a form that already shows the loaded values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E11DH2 ();
		}

		/// <summary>
		/// Saves the previous AnyError and clears it. The close and &amp;X buttons always run
		/// cleanup. Every other button returns at once if the previous event ended in error.
		/// Example: leaving the key field with a wrong code sets AnyError to 1, so the next click
		/// on enter is ignored; that click also cleared AnyError, so a second click goes through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				/* Execute user event: Help */
				E12DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				/* Execute user event: Help */
				E12DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				E13DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				if( lastAnyError != 0 ) return;
				E14DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Points the form's cursor state at whichever edit raised the event. The mapping covers
		/// the key, the fifteen text edits and the display edits.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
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
			else if ( edtCROrc3Cod.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cod.getGXCursor() );
			}
			else if ( edtCROrc3Cod.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cod.getGXCursor() );
			}
			else if ( edtavCrorc3cod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc3cod.getGXCursor() );
			}
			else if ( edtCROrc3Cha0.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha0.getGXCursor() );
			}
			else if ( edtCROrc3Cha0.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha0.getGXCursor() );
			}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha1.getGXCursor() );
			}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha1.getGXCursor() );
			}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha2.getGXCursor() );
			}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha2.getGXCursor() );
			}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha3.getGXCursor() );
			}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha3.getGXCursor() );
			}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha4.getGXCursor() );
			}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha4.getGXCursor() );
			}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha5.getGXCursor() );
			}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha5.getGXCursor() );
			}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha6.getGXCursor() );
			}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha6.getGXCursor() );
			}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha7.getGXCursor() );
			}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha7.getGXCursor() );
			}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha8.getGXCursor() );
			}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha8.getGXCursor() );
			}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha9.getGXCursor() );
			}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Cha9.getGXCursor() );
			}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs5.getGXCursor() );
			}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs5.getGXCursor() );
			}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs4.getGXCursor() );
			}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs4.getGXCursor() );
			}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs3.getGXCursor() );
			}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs3.getGXCursor() );
			}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs2.getGXCursor() );
			}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs2.getGXCursor() );
			}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs1.getGXCursor() );
			}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) ) {
				setGXCursor( edtCROrc3Obs1.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the key edit has a leave-field rule. AnyError is cleared first, so a result from an
		/// earlier event does not skip the reload inside Valid_Crorc3cod.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCROrc3Cod.isEventSource(eventSource) ) {
				Valid_Crorc3cod( ) ;
			}
		}

		/// <summary>
		/// Copies the value of the single control that raised the event into its bound field.
		/// ControlsToVariables does the same for every control at once.
		/// </summary>
		public override void updateAttributes( Object eventSource )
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
				AV16V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV147Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCROrc3Cod.isEventSource(eventSource) ) {
				A4022CROrc3Cod = edtCROrc3Cod.getValue() ;
			}
			else if ( edtCROrc3Cod.isEventSource(eventSource) ) {
				A4022CROrc3Cod = edtCROrc3Cod.getValue() ;
			}
			else if ( edtavCrorc3cod.isEventSource(eventSource) ) {
				AV81CROrc3Cod = edtavCrorc3cod.getValue() ;
			}
			else if ( edtCROrc3Cha0.isEventSource(eventSource) ) {
				A7463CROrc3Cha0 = edtCROrc3Cha0.getValue() ;
			}
			else if ( edtCROrc3Cha0.isEventSource(eventSource) ) {
				A7463CROrc3Cha0 = edtCROrc3Cha0.getValue() ;
			}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) ) {
				A7464CROrc3Cha1 = edtCROrc3Cha1.getValue() ;
			}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) ) {
				A7464CROrc3Cha1 = edtCROrc3Cha1.getValue() ;
			}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) ) {
				A7465CROrc3Cha2 = edtCROrc3Cha2.getValue() ;
			}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) ) {
				A7465CROrc3Cha2 = edtCROrc3Cha2.getValue() ;
			}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) ) {
				A7466CROrc3Cha3 = edtCROrc3Cha3.getValue() ;
			}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) ) {
				A7466CROrc3Cha3 = edtCROrc3Cha3.getValue() ;
			}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) ) {
				A7467CROrc3Cha4 = edtCROrc3Cha4.getValue() ;
			}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) ) {
				A7467CROrc3Cha4 = edtCROrc3Cha4.getValue() ;
			}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) ) {
				A7468CROrc3Cha5 = edtCROrc3Cha5.getValue() ;
			}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) ) {
				A7468CROrc3Cha5 = edtCROrc3Cha5.getValue() ;
			}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) ) {
				A7469CROrc3Cha6 = edtCROrc3Cha6.getValue() ;
			}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) ) {
				A7469CROrc3Cha6 = edtCROrc3Cha6.getValue() ;
			}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) ) {
				A7470CROrc3Cha7 = edtCROrc3Cha7.getValue() ;
			}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) ) {
				A7470CROrc3Cha7 = edtCROrc3Cha7.getValue() ;
			}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) ) {
				A7471CROrc3Cha8 = edtCROrc3Cha8.getValue() ;
			}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) ) {
				A7471CROrc3Cha8 = edtCROrc3Cha8.getValue() ;
			}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) ) {
				A7472CROrc3Cha9 = edtCROrc3Cha9.getValue() ;
			}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) ) {
				A7472CROrc3Cha9 = edtCROrc3Cha9.getValue() ;
			}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) ) {
				A4005CROrc3Obs5 = edtCROrc3Obs5.getValue() ;
			}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) ) {
				A4005CROrc3Obs5 = edtCROrc3Obs5.getValue() ;
			}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) ) {
				A4004CROrc3Obs4 = edtCROrc3Obs4.getValue() ;
			}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) ) {
				A4004CROrc3Obs4 = edtCROrc3Obs4.getValue() ;
			}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) ) {
				A4003CROrc3Obs3 = edtCROrc3Obs3.getValue() ;
			}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) ) {
				A4003CROrc3Obs3 = edtCROrc3Obs3.getValue() ;
			}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) ) {
				A4002CROrc3Obs2 = edtCROrc3Obs2.getValue() ;
			}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) ) {
				A4002CROrc3Obs2 = edtCROrc3Obs2.getValue() ;
			}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) ) {
				A4001CROrc3Obs1 = edtCROrc3Obs1.getValue() ;
			}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) ) {
				A4001CROrc3Obs1 = edtCROrc3Obs1.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
	{
	}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Key handling. The F1 code runs the cancel event E15DH2 and the F13 code runs help
		/// E12DH2. An enter trigger clears AnyError and runs btn_enter. The prompt key goes to
		/// promptHandler, which returns false here, so that key is reported as not handled. Every
		/// other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: Cancel */
				E15DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				/* Execute user event: Help */
				E12DH2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: Enter */
				AnyError = 0 ;
				btn_enter() ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}

			return false ;
		}

		public override bool contextItemDispatch( Object eventSource, string action)
		{
			return false;
		}

		/// <summary>
		/// A key control is one whose screen value no longer matches A4022CROrc3Cod. Only the key
		/// edit can qualify, and only while its value is pending.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCROrc3Cod.isEventSource(eventSource) && ( A4022CROrc3Cod != edtCROrc3Cod.getValue() ) ) {
				return true;
				}
			return false;
		}

		/// <summary>
		/// True only when the event comes from one of the fifteen text edits and its screen value
		/// differs from the bound field. Comparison uses StringUtil.StrCmp, so any difference
		/// counts, case included.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtCROrc3Cha0.isEventSource(eventSource) && ( StringUtil.StrCmp(A7463CROrc3Cha0, edtCROrc3Cha0.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) && ( StringUtil.StrCmp(A7464CROrc3Cha1, edtCROrc3Cha1.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) && ( StringUtil.StrCmp(A7465CROrc3Cha2, edtCROrc3Cha2.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) && ( StringUtil.StrCmp(A7466CROrc3Cha3, edtCROrc3Cha3.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) && ( StringUtil.StrCmp(A7467CROrc3Cha4, edtCROrc3Cha4.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) && ( StringUtil.StrCmp(A7468CROrc3Cha5, edtCROrc3Cha5.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) && ( StringUtil.StrCmp(A7469CROrc3Cha6, edtCROrc3Cha6.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) && ( StringUtil.StrCmp(A7470CROrc3Cha7, edtCROrc3Cha7.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) && ( StringUtil.StrCmp(A7471CROrc3Cha8, edtCROrc3Cha8.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) && ( StringUtil.StrCmp(A7472CROrc3Cha9, edtCROrc3Cha9.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) && ( StringUtil.StrCmp(A4005CROrc3Obs5, edtCROrc3Obs5.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A4004CROrc3Obs4, edtCROrc3Obs4.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A4003CROrc3Obs3, edtCROrc3Obs3.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A4002CROrc3Obs2, edtCROrc3Obs2.getValue()) != 0 ) ) {
				return true;
				}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A4001CROrc3Obs1, edtCROrc3Obs1.getValue()) != 0 ) ) {
				return true;
				}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionDH0( ) ;
		}

		/// <summary>
		/// Same image and tooltip as the "INS" branch of set_caption, applied without checking the
		/// mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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

/// <summary>
/// No prompt lists exist on this form, so the prompt key always falls through as not handled.
/// </summary>
public bool promptHandler(Object eventSource){
	return false;
}
public override void deleteLineHandler(Object eventSource){
}
		/// <summary>
		/// Pushes all 24 bound fields to their controls. Dispatch code calls it after each event so
		/// values changed in code, such as a reloaded row, appear on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV16V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV147Pgmname);
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
			edtavCrorc3cod.setValue(AV81CROrc3Cod);
			edtCROrc3Cha0.setValue(A7463CROrc3Cha0);
			edtCROrc3Cha1.setValue(A7464CROrc3Cha1);
			edtCROrc3Cha2.setValue(A7465CROrc3Cha2);
			edtCROrc3Cha3.setValue(A7466CROrc3Cha3);
			edtCROrc3Cha4.setValue(A7467CROrc3Cha4);
			edtCROrc3Cha5.setValue(A7468CROrc3Cha5);
			edtCROrc3Cha6.setValue(A7469CROrc3Cha6);
			edtCROrc3Cha7.setValue(A7470CROrc3Cha7);
			edtCROrc3Cha8.setValue(A7471CROrc3Cha8);
			edtCROrc3Cha9.setValue(A7472CROrc3Cha9);
			edtCROrc3Obs5.setValue(A4005CROrc3Obs5);
			edtCROrc3Obs4.setValue(A4004CROrc3Obs4);
			edtCROrc3Obs3.setValue(A4003CROrc3Obs3);
			edtCROrc3Obs2.setValue(A4002CROrc3Obs2);
			edtCROrc3Obs1.setValue(A4001CROrc3Obs1);
		}

		/// <summary>
		/// Reads each control into its field, then writes that value straight back, so the control
		/// and the field hold the same value before event code runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue(AV16V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV147Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV147Pgmname);
			A4022CROrc3Cod = edtCROrc3Cod.getValue();
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
			AV81CROrc3Cod = edtavCrorc3cod.getValue();
			edtavCrorc3cod.setValue(AV81CROrc3Cod);
			A7463CROrc3Cha0 = edtCROrc3Cha0.getValue();
			edtCROrc3Cha0.setValue(A7463CROrc3Cha0);
			A7464CROrc3Cha1 = edtCROrc3Cha1.getValue();
			edtCROrc3Cha1.setValue(A7464CROrc3Cha1);
			A7465CROrc3Cha2 = edtCROrc3Cha2.getValue();
			edtCROrc3Cha2.setValue(A7465CROrc3Cha2);
			A7466CROrc3Cha3 = edtCROrc3Cha3.getValue();
			edtCROrc3Cha3.setValue(A7466CROrc3Cha3);
			A7467CROrc3Cha4 = edtCROrc3Cha4.getValue();
			edtCROrc3Cha4.setValue(A7467CROrc3Cha4);
			A7468CROrc3Cha5 = edtCROrc3Cha5.getValue();
			edtCROrc3Cha5.setValue(A7468CROrc3Cha5);
			A7469CROrc3Cha6 = edtCROrc3Cha6.getValue();
			edtCROrc3Cha6.setValue(A7469CROrc3Cha6);
			A7470CROrc3Cha7 = edtCROrc3Cha7.getValue();
			edtCROrc3Cha7.setValue(A7470CROrc3Cha7);
			A7471CROrc3Cha8 = edtCROrc3Cha8.getValue();
			edtCROrc3Cha8.setValue(A7471CROrc3Cha8);
			A7472CROrc3Cha9 = edtCROrc3Cha9.getValue();
			edtCROrc3Cha9.setValue(A7472CROrc3Cha9);
			A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
			edtCROrc3Obs5.setValue(A4005CROrc3Obs5);
			A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
			edtCROrc3Obs4.setValue(A4004CROrc3Obs4);
			A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
			edtCROrc3Obs3.setValue(A4003CROrc3Obs3);
			A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
			edtCROrc3Obs2.setValue(A4002CROrc3Obs2);
			A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
			edtCROrc3Obs1.setValue(A4001CROrc3Obs1);
		}

		/// <summary>
		/// Event bodies start here so they work on what is on screen, not on values from before the
		/// user typed.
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
		/// Leave-field rule for the key. It reloads only when the key differs from K4022CROrc3Cod
		/// or geteqAfterKey is 1. It then rejects any key other than AV81CROrc3Cod. Example with
		/// AV81CROrc3Cod 3: typing 5 reloads for 5, fails, and sets geteqAfterKey to 1. Typing 3
		/// then reloads for 3, passes, and clears the flag. Leaving again with 3 skips the read.
		/// </summary>
		protected void Valid_Crorc3cod( )
		{
			// Without this guard every focus change on the key would re-read the row and drop
			// unsaved edits in the text fields.
			if ( ( A4022CROrc3Cod != K4022CROrc3Cod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K is updated before the read so the same key is not read again on the next
					// leave.
					K4022CROrc3Cod = A4022CROrc3Cod ;
					// Sets Gx_mode to "INS" or "UPD" from whether the row exists, then loads it,
					// so the text fields show what is stored under the typed key.
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// The check runs even after the reload, so the screen shows the row for the wrong
				// key while the error is reported. GXutil.msg reports the error at once instead of
				// queuing it with pushError.
				if (! ( AV81CROrc3Cod == A4022CROrc3Cod ))
				{
					GXutil.msg( me() ,  "* E R R O * Código Inválido !!!" );
					AnyError = 1;
					setNextFocus( edtCROrc3Cod );
					setFocusNext( ) ;
				}
				// On success the key is marked as read. On failure geteqAfterKey stays 1, so the
				// next leave re-reads even if the user does not change the value.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any visit to the key cancels a pending confirmation, so set_caption goes back to the
			// mode-based look.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Validv_Crorc3cod( )
		{
		}

		/// <summary>
		/// Start event. It asks evlavo68a for a window position using the form's current height and
		/// width, fills the company and branch displays from the parent key, and asks evlavo57a for
		/// header data, program name, logo path, user and an OK flag. It closes the form when that
		/// flag is "N".
		/// </summary>
		protected void E11DH2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV143ALTURA = this.getHeight() ;
			AV144LARGURA = this.getWidth() ;
			args = new Object[] {"C", AV143ALTURA, AV144LARGURA};
			// ClassLoader.Execute calls the named program with args. Results come back in the same
			// array, which is why it is checked and read again afterwards.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are taken back only when the array still has its three slots, so an
			// unexpected return leaves the current height and width in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV143ALTURA = (long)(args[1]) ;
				AV144LARGURA = (long)(args[2]) ;
			}
			// A positive first value moves the window: it becomes the top and the second value
			// becomes the left. Zero or less keeps the default position.
			if ( AV143ALTURA > 0 )
			{
				this.setTop((int)((AV143ALTURA))) ;
				this.setLeft((int)((AV144LARGURA))) ;
			}
			// The parent company and branch codes seed the status strip before evlavo57a, which
			// may replace them.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue(AV9Ec);
			AV10FilCod = A26CMFilCod ;
			edtavFilcod.setValue(AV10FilCod);
			AV11Data = Gx_date ;
			AV20Cont = 0 ;
			// Fourteen slots. Slots 6 to 10 go out as empty strings and are not read back; slots 0
			// to 5 and 11 to 13 are copied into the matching fields.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV147Pgmname, AV149Pgmdesc, "", "", "", "", "", AV41OK, AV16V1, AV7UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV147Pgmname = (String)(args[4]) ;
				AV149Pgmdesc = (String)(args[5]) ;
				AV41OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			// The refreshed values are pushed to their edits one by one, because
			// VariablesToControls does not run after this event in GXStart.
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV147Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV7UsuNom);
			// An OK flag of "N" closes the form at once; returnInSub is set before cleanup.
			if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
			{
				if ( this.canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path out of evlavo57a. Its URL form is kept in
				// AV150Logotipo_GXI, and Gx_msg is then cleared so the path does not linger as a
				// message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV150Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				this.setFocus(edtCROrc3Cod);
			}
		}

		/// <summary>
		/// Parameters event. It passes the header values and the literal "TCR19A" to ttcm03a, reads
		/// back company, branch, company name and user when all five slots are present, and shows
		/// them.
		/// </summary>
		protected void E13DH2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV7UsuNom = (String)(args[4]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Cancel event for the F1 key code. It closes only when canCleanup allows it; otherwise
		/// the form stays open.
		/// </summary>
		protected void E15DH2( )
		{
			/* Cancel_Execute Routine */
			eventLevelContext( ) ;
			if ( this.canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help event. It blanks both 100-entry arrays through one-based GX_I, then blanks entries
		/// 0 to 21 of the events array once more. It passes the arrays with the header values to
		/// wmodelo4 and reads back all nine slots, including both arrays and AV78Evento_Retorno.
		/// </summary>
		protected void E12DH2( )
		{
			/* 'Help' Routine */
			eventLevelContext( ) ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV79Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV80V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV80V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV80V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays are passed as references inside args. The returned arrays are then
			// assigned over the fields, so whichever array wmodelo4 leaves in the slots becomes
			// the form's array.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV80V_Eventos, AV79Programa_Autoridade, AV147Pgmname, AV78Evento_Retorno, AV16V1, AV7UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV80V_Eventos = (String[])(args[3]) ;
				AV79Programa_Autoridade = (String[])(args[4]) ;
				AV147Pgmname = (String)(args[5]) ;
				AV78Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV147Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Prefill event. Each of CROrc3Cha0 to CROrc3Cha6 that is empty or all spaces is sent to
		/// evlavo08d2 with its own label in Gx_msg, and the returned text replaces it. Example:
		/// CROrc3Cha0 of "   " trims to length 0, so evlavo08d2 is called with "DATA ENTREGA:",
		/// while CROrc3Cha1 of "X" is left as typed. CROrc3Cha7 to CROrc3Cha9 and the Obs fields
		/// are never prefilled.
		/// </summary>
		protected void E14DH2( )
		{
			eventLevelContext( ) ;
			// RTrim before Len means a field of only spaces counts as empty and is prefilled.
			if ( StringUtil.Len( StringUtil.RTrim( A7463CROrc3Cha0)) == 0 )
			{
				Gx_msg = "DATA ENTREGA:";
				args = new Object[] {A7463CROrc3Cha0, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7463CROrc3Cha0 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha0.setValue(A7463CROrc3Cha0);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7464CROrc3Cha1)) == 0 )
			{
				Gx_msg = "HORÁRIO:";
				args = new Object[] {A7464CROrc3Cha1, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7464CROrc3Cha1 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha1.setValue(A7464CROrc3Cha1);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7465CROrc3Cha2)) == 0 )
			{
				Gx_msg = "RESPONSÁVEL:";
				args = new Object[] {A7465CROrc3Cha2, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7465CROrc3Cha2 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha2.setValue(A7465CROrc3Cha2);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7466CROrc3Cha3)) == 0 )
			{
				Gx_msg = "FORMA PAGAMENTO:";
				args = new Object[] {A7466CROrc3Cha3, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7466CROrc3Cha3 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha3.setValue(A7466CROrc3Cha3);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7467CROrc3Cha4)) == 0 )
			{
				Gx_msg = "DATA RECOLHIMENTO:";
				args = new Object[] {A7467CROrc3Cha4, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7467CROrc3Cha4 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha4.setValue(A7467CROrc3Cha4);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7468CROrc3Cha5)) == 0 )
			{
				Gx_msg = "HORA:";
				args = new Object[] {A7468CROrc3Cha5, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7468CROrc3Cha5 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha5.setValue(A7468CROrc3Cha5);
			}
			if ( StringUtil.Len( StringUtil.RTrim( A7469CROrc3Cha6)) == 0 )
			{
				Gx_msg = "RESPONSÁVEL:";
				args = new Object[] {A7469CROrc3Cha6, Gx_msg};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A7469CROrc3Cha6 = (String)(args[0]) ;
					Gx_msg = (String)(args[1]) ;
				}
				edtCROrc3Cha6.setValue(A7469CROrc3Cha6);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Server part of startup. It checks the parent row, decides the mode and loads the keyed
		/// row, then applies insert defaults. All three steps are skipped if an error is already
		/// pending. The caption is set in every case, and the confirm button's image is saved in
		/// PreviousBitmap.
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
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as any of the fifteen text fields differs from its Z snapshot,
		/// otherwise 0. The key fields are not compared.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A7463CROrc3Cha0, Z7463CROrc3Cha0) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7464CROrc3Cha1, Z7464CROrc3Cha1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7465CROrc3Cha2, Z7465CROrc3Cha2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7466CROrc3Cha3, Z7466CROrc3Cha3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7467CROrc3Cha4, Z7467CROrc3Cha4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7468CROrc3Cha5, Z7468CROrc3Cha5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7469CROrc3Cha6, Z7469CROrc3Cha6) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7470CROrc3Cha7, Z7470CROrc3Cha7) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7471CROrc3Cha8, Z7471CROrc3Cha8) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7472CROrc3Cha9, Z7472CROrc3Cha9) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4005CROrc3Obs5, Z4005CROrc3Obs5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4004CROrc3Obs4, Z4004CROrc3Obs4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4003CROrc3Obs3, Z4003CROrc3Obs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4002CROrc3Obs2, Z4002CROrc3Obs2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4001CROrc3Obs1, Z4001CROrc3Obs1) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Takes Z snapshots. GX_JID 9 or 0 copies the non-key fields, from the T00DH3 read buffers
		/// when the mode is not "INS", or from the current values on insert. GX_JID -9 copies every
		/// field, key and parent key included, from the current values. getByPrimaryKey passes 9
		/// before it moves the buffers into the fields, InsertDH219 passes 0, and LoadDH219 passes
		/// -9.
		/// </summary>
		protected void ZMDH219( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7463CROrc3Cha0 = T00DH3_A7463CROrc3Cha0[0] ;
					Z7464CROrc3Cha1 = T00DH3_A7464CROrc3Cha1[0] ;
					Z7465CROrc3Cha2 = T00DH3_A7465CROrc3Cha2[0] ;
					Z7466CROrc3Cha3 = T00DH3_A7466CROrc3Cha3[0] ;
					Z7467CROrc3Cha4 = T00DH3_A7467CROrc3Cha4[0] ;
					Z7468CROrc3Cha5 = T00DH3_A7468CROrc3Cha5[0] ;
					Z7469CROrc3Cha6 = T00DH3_A7469CROrc3Cha6[0] ;
					Z7470CROrc3Cha7 = T00DH3_A7470CROrc3Cha7[0] ;
					Z7471CROrc3Cha8 = T00DH3_A7471CROrc3Cha8[0] ;
					Z7472CROrc3Cha9 = T00DH3_A7472CROrc3Cha9[0] ;
					Z4005CROrc3Obs5 = T00DH3_A4005CROrc3Obs5[0] ;
					Z4004CROrc3Obs4 = T00DH3_A4004CROrc3Obs4[0] ;
					Z4003CROrc3Obs3 = T00DH3_A4003CROrc3Obs3[0] ;
					Z4002CROrc3Obs2 = T00DH3_A4002CROrc3Obs2[0] ;
					Z4001CROrc3Obs1 = T00DH3_A4001CROrc3Obs1[0] ;
				}
				else
				{
					Z7463CROrc3Cha0 = A7463CROrc3Cha0 ;
					Z7464CROrc3Cha1 = A7464CROrc3Cha1 ;
					Z7465CROrc3Cha2 = A7465CROrc3Cha2 ;
					Z7466CROrc3Cha3 = A7466CROrc3Cha3 ;
					Z7467CROrc3Cha4 = A7467CROrc3Cha4 ;
					Z7468CROrc3Cha5 = A7468CROrc3Cha5 ;
					Z7469CROrc3Cha6 = A7469CROrc3Cha6 ;
					Z7470CROrc3Cha7 = A7470CROrc3Cha7 ;
					Z7471CROrc3Cha8 = A7471CROrc3Cha8 ;
					Z7472CROrc3Cha9 = A7472CROrc3Cha9 ;
					Z4005CROrc3Obs5 = A4005CROrc3Obs5 ;
					Z4004CROrc3Obs4 = A4004CROrc3Obs4 ;
					Z4003CROrc3Obs3 = A4003CROrc3Obs3 ;
					Z4002CROrc3Obs2 = A4002CROrc3Obs2 ;
					Z4001CROrc3Obs1 = A4001CROrc3Obs1 ;
				}
			}
			if ( GX_JID == -9 )
			{
				Z4022CROrc3Cod = A4022CROrc3Cod ;
				Z7463CROrc3Cha0 = A7463CROrc3Cha0 ;
				Z7464CROrc3Cha1 = A7464CROrc3Cha1 ;
				Z7465CROrc3Cha2 = A7465CROrc3Cha2 ;
				Z7466CROrc3Cha3 = A7466CROrc3Cha3 ;
				Z7467CROrc3Cha4 = A7467CROrc3Cha4 ;
				Z7468CROrc3Cha5 = A7468CROrc3Cha5 ;
				Z7469CROrc3Cha6 = A7469CROrc3Cha6 ;
				Z7470CROrc3Cha7 = A7470CROrc3Cha7 ;
				Z7471CROrc3Cha8 = A7471CROrc3Cha8 ;
				Z7472CROrc3Cha9 = A7472CROrc3Cha9 ;
				Z4005CROrc3Obs5 = A4005CROrc3Obs5 ;
				Z4004CROrc3Obs4 = A4004CROrc3Obs4 ;
				Z4003CROrc3Obs3 = A4003CROrc3Obs3 ;
				Z4002CROrc3Obs2 = A4002CROrc3Obs2 ;
				Z4001CROrc3Obs1 = A4001CROrc3Obs1 ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z3566CROrcDtaHo = A3566CROrcDtaHo ;
				Z3827CROrc2Ite = A3827CROrc2Ite ;
				Z3828CROrc2ProC = A3828CROrc2ProC ;
			}
		}

		/// <summary>
		/// Rules that hold in every mode. The six header and status edits other than the date
		/// become read-only, and the date is refreshed to today. Gx_BScreen is reset so
		/// standaloneModal may apply insert defaults again. Cursor 2 then checks that the parent
		/// row exists.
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
			Gx_BScreen = 0;
			/* Using cursor T00DH4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// A status of 101 from cursor 2 is treated as no parent row. The error is queued, and
			// sanomodError is set to 1, which makes EndLevelDH219 roll back and stops the btn_*
			// methods from calling handleErrors a second time.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Itens Orçamento'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Insert defaults. A key of 0 in "INS" mode is replaced by AV81CROrc3Cod. Example: with
		/// AV81CROrc3Cod 4, a new form with key 0 shows 4. Both defaults are skipped while
		/// Gx_BScreen is 1, so they cannot overwrite values during validation in
		/// CheckExtendedTableDH219.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4022CROrc3Cod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4022CROrc3Cod = AV81CROrc3Cod ;
				edtCROrc3Cod.setValue(A4022CROrc3Cod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV149Pgmdesc = "Observações";
				AV147Pgmname = "TTCR19F3";
				edtavPgmname.setValue(AV147Pgmname);
			}
		}

		/// <summary>
		/// Reads the row by its full six-part key through cursor 3. When a row comes back it copies
		/// the fifteen text fields and snapshots everything with ZMDH219(-9). On a miss the fields
		/// and RcdFound219 are left as they were. OnLoadActionsDH219 runs in both cases.
		/// </summary>
		protected void LoadDH219( )
		{
			/* Using cursor T00DH5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound219 = 1;
				A7463CROrc3Cha0 = T00DH5_A7463CROrc3Cha0[0] ;
				A7464CROrc3Cha1 = T00DH5_A7464CROrc3Cha1[0] ;
				A7465CROrc3Cha2 = T00DH5_A7465CROrc3Cha2[0] ;
				A7466CROrc3Cha3 = T00DH5_A7466CROrc3Cha3[0] ;
				A7467CROrc3Cha4 = T00DH5_A7467CROrc3Cha4[0] ;
				A7468CROrc3Cha5 = T00DH5_A7468CROrc3Cha5[0] ;
				A7469CROrc3Cha6 = T00DH5_A7469CROrc3Cha6[0] ;
				A7470CROrc3Cha7 = T00DH5_A7470CROrc3Cha7[0] ;
				A7471CROrc3Cha8 = T00DH5_A7471CROrc3Cha8[0] ;
				A7472CROrc3Cha9 = T00DH5_A7472CROrc3Cha9[0] ;
				A4005CROrc3Obs5 = T00DH5_A4005CROrc3Obs5[0] ;
				A4004CROrc3Obs4 = T00DH5_A4004CROrc3Obs4[0] ;
				A4003CROrc3Obs3 = T00DH5_A4003CROrc3Obs3[0] ;
				A4002CROrc3Obs2 = T00DH5_A4002CROrc3Obs2[0] ;
				A4001CROrc3Obs1 = T00DH5_A4001CROrc3Obs1[0] ;
				ZMDH219( -9) ;
			}
			pr_default.close(3);
			OnLoadActionsDH219( ) ;
		}

		protected void OnLoadActionsDH219( )
		{
			AV149Pgmdesc = "Observações";
			AV147Pgmname = "TTCR19F3";
			edtavPgmname.setValue(AV147Pgmname);
		}

		/// <summary>
		/// Validation shared by insert, update and CONFIRM_DH0. Gx_BScreen is set to 1 first so
		/// standaloneModal applies no defaults. The key must then equal AV81CROrc3Cod; otherwise an
		/// error is queued with pushError and focus is sent back to the key.
		/// </summary>
		protected void CheckExtendedTableDH219( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV149Pgmdesc = "Observações";
			AV147Pgmname = "TTCR19F3";
			edtavPgmname.setValue(AV147Pgmname);
			if (!( AV81CROrc3Cod == A4022CROrc3Cod ))
			{
				pushError( "* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCROrc3Cod );
			}
		}

		protected void CloseExtendedTableCursorsDH219( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 4 sets RcdFound219 to 1 or 0 without touching any field, so
		/// getEqualNoModal can pick the mode before loading.
		/// </summary>
		protected void GetKeyDH219( )
		{
			/* Using cursor T00DH6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound219 = 1;
			}
			else
			{
				RcdFound219 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row through cursor 1. Besides the status, all five parent key parts must
		/// match, so a row under another parent counts as missing. On a hit it snapshots, copies
		/// the fields, records the key parts in Z, and runs standaloneModal and LoadDH219 under a
		/// temporary "DSP" mode so insert defaults cannot apply. On a miss it blanks the text
		/// fields. Either way the caller's mode is restored afterwards.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DH3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(1) != 101) && ( T00DH3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DH3_A26CMFilCod[0] == A26CMFilCod ) && ( T00DH3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DH3_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DH3_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
			{
				ZMDH219( 9) ;
				RcdFound219 = 1;
				A4022CROrc3Cod = T00DH3_A4022CROrc3Cod[0] ;
				A7463CROrc3Cha0 = T00DH3_A7463CROrc3Cha0[0] ;
				A7464CROrc3Cha1 = T00DH3_A7464CROrc3Cha1[0] ;
				A7465CROrc3Cha2 = T00DH3_A7465CROrc3Cha2[0] ;
				A7466CROrc3Cha3 = T00DH3_A7466CROrc3Cha3[0] ;
				A7467CROrc3Cha4 = T00DH3_A7467CROrc3Cha4[0] ;
				A7468CROrc3Cha5 = T00DH3_A7468CROrc3Cha5[0] ;
				A7469CROrc3Cha6 = T00DH3_A7469CROrc3Cha6[0] ;
				A7470CROrc3Cha7 = T00DH3_A7470CROrc3Cha7[0] ;
				A7471CROrc3Cha8 = T00DH3_A7471CROrc3Cha8[0] ;
				A7472CROrc3Cha9 = T00DH3_A7472CROrc3Cha9[0] ;
				A4005CROrc3Obs5 = T00DH3_A4005CROrc3Obs5[0] ;
				A4004CROrc3Obs4 = T00DH3_A4004CROrc3Obs4[0] ;
				A4003CROrc3Obs3 = T00DH3_A4003CROrc3Obs3[0] ;
				A4002CROrc3Obs2 = T00DH3_A4002CROrc3Obs2[0] ;
				A4001CROrc3Obs1 = T00DH3_A4001CROrc3Obs1[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z4022CROrc3Cod = A4022CROrc3Cod;
				sMode219 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDH219( ) ;
				// If loading raised an error the row is treated as not found and the text fields
				// are blanked, so no half-loaded values stay on screen.
				if ( AnyError == 1 )
				{
					RcdFound219 = 0;
					InitializeNonKeyDH219( ) ;
				}
				Gx_mode = sMode219 ;
			}
			else
			{
				RcdFound219 = 0;
				InitializeNonKeyDH219( ) ;
				sMode219 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode219 ;
			}
			// Keeping K in step with the loaded key stops the next Valid_Crorc3cod from reading
			// the same row again.
			K4022CROrc3Cod = A4022CROrc3Cod;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode comes from existence: a missing row means "INS" and an existing one means
		/// "UPD". getByPrimaryKey then fills the fields, or blanks them when no row exists.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDH219( ) ;
			if ( RcdFound219 == 0 )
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
		/// Finds the next key under the same parent through cursor 5. Rows with a smaller key are
		/// skipped; the first remaining row must have a strictly larger key and the same parent, or
		/// nothing is found. Example: with current key 3 and rows 4 then 5, row 4 qualifies and
		/// becomes the key. If the first non-smaller row has key 3 itself, RcdFound219 stays 0 and
		/// the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound219 = 0;
			/* Using cursor T00DH7 */
			pr_default.execute(5, new Object[] {A4022CROrc3Cod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T00DH7_A4022CROrc3Cod[0] < A4022CROrc3Cod ) ) && ( T00DH7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DH7_A26CMFilCod[0] == A26CMFilCod ) && ( T00DH7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DH7_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DH7_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00DH7_A4022CROrc3Cod[0] > A4022CROrc3Cod ) ) && ( T00DH7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DH7_A26CMFilCod[0] == A26CMFilCod ) && ( T00DH7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DH7_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DH7_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					A4022CROrc3Cod = T00DH7_A4022CROrc3Cod[0] ;
					RcdFound219 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next through cursor 6. Rows with a larger key are skipped, and the first
		/// remaining row must have a smaller key under the same parent. Example: with current key 3
		/// and rows 2 then 1, the key becomes 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound219 = 0;
			/* Using cursor T00DH8 */
			pr_default.execute(6, new Object[] {A4022CROrc3Cod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00DH8_A4022CROrc3Cod[0] > A4022CROrc3Cod ) ) && ( T00DH8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DH8_A26CMFilCod[0] == A26CMFilCod ) && ( T00DH8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DH8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DH8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00DH8_A4022CROrc3Cod[0] < A4022CROrc3Cod ) ) && ( T00DH8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DH8_A26CMFilCod[0] == A26CMFilCod ) && ( T00DH8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00DH8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00DH8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
				{
					A4022CROrc3Cod = T00DH8_A4022CROrc3Cod[0] ;
					RcdFound219 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save path. In "INS" mode it inserts. If the row exists but any key part differs from the
		/// Z snapshot, the key is restored and GXM_getbeforeupd is raised; otherwise it updates. If
		/// the row is missing, a changed key means insert, an unchanged key in "UPD" means
		/// GXM_recdeleted, and anything else inserts. Example: loaded key 2, user types 5 without
		/// leaving the field; if 5 exists the save is refused, and if not a new row 5 is attempted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDH219( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCROrc3Cod );
				InsertDH219( ) ;
			}
			else
			{
				if ( RcdFound219 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						A4022CROrc3Cod = Z4022CROrc3Cod ;
						edtCROrc3Cod.setValue(A4022CROrc3Cod);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCROrc3Cod );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateDH219( ) ;
						setNextFocus( edtCROrc3Cod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCROrc3Cod );
						InsertDH219( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCROrc3Cod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCROrc3Cod );
							InsertDH219( ) ;
						}
					}
				}
			}
			// Errors are reported before AfterTrn resets the form, so messages about this save are
			// not lost by the reset.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			// AnyError is cleared here, so actionEventDispatch never sees an error from a save and
			// the next button always runs.
			AnyError = 0;
			if (loopOnce)
			cleanup();
		}

		/// <summary>
		/// Delete path. The key on screen must still match the Z snapshot; otherwise it is restored
		/// and GXM_getbeforedlt is raised. If the user confirms the prompt, delete runs. Afterwards
		/// an error forces "UPD" mode, while success or a declined prompt reloads by the current
		/// key, which delete may have moved to a neighbouring row.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
			{
				A4022CROrc3Cod = Z4022CROrc3Cod ;
				edtCROrc3Cod.setValue(A4022CROrc3Cod);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrc3Cod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCROrc3Cod );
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
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the typed key and reports GXM_keynfound when there is none. Focus then
		/// moves to the header edit. The standalone rules are reapplied, including the parent
		/// check.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			getEqualNoModal( ) ;
			if ( RcdFound219 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrc3Cod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Uses the first key from cursor 10. The scan is closed before getByPrimaryKey loads that
		/// key. With no rows the key is unchanged and only a status message appears.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			ScanStartDH219( );
			if ( RcdFound219 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndDH219( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps back with move_previous and reloads. When there is no earlier row the key is
		/// unchanged, so the current row is reloaded as it was.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			move_previous( );
			if ( RcdFound219 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps forward with move_next and reloads. When there is no later row the key is
		/// unchanged, so the current row is reloaded as it was.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			move_next( );
			if ( RcdFound219 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Reads to the end of cursor 10. ScanNextDH219 sets the key only when a row is returned,
		/// so the key ends at the last row read. Example: keys 1, 2, 5 in cursor order leave 5.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0 ;
			ScanStartDH219( );
			if ( RcdFound219 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound219 != 0 )
				{
					ScanNextDH219( );
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndDH219( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// gx0635w receives the parent key and returns the chosen key through its out parameter;
		/// the row for that key is then loaded and the mode set.
		/// </summary>
		public override void btn_select( )
		{
			new gx0635w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, out  A4022CROrc3Cod) ;
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
			getEqualNoModal() ;
		}

		/// <summary>
		/// Concurrency check for update and delete, skipped on insert. Cursor 0 re-reads the stored
		/// row. Status 103 raises GXM_lock. Otherwise status 101, or any of the fifteen stored
		/// texts differing from its Z snapshot, raises GXM_waschg. Example: Obs1 loaded as "A" and
		/// since saved elsewhere as "B" fails the check, and nothing is written.
		/// </summary>
		protected void CheckOptimisticConcurrencyDH219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DH2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The fifteen comparisons are split into three groups of five. Gx_longc
					// carries a hit from one group to the next, so the final test fires if any
					// field changed.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7463CROrc3Cha0, T00DH2_A7463CROrc3Cha0[0]) != 0 ) || ( StringUtil.StrCmp(Z7464CROrc3Cha1, T00DH2_A7464CROrc3Cha1[0]) != 0 ) || ( StringUtil.StrCmp(Z7465CROrc3Cha2, T00DH2_A7465CROrc3Cha2[0]) != 0 ) || ( StringUtil.StrCmp(Z7466CROrc3Cha3, T00DH2_A7466CROrc3Cha3[0]) != 0 ) || ( StringUtil.StrCmp(Z7467CROrc3Cha4, T00DH2_A7467CROrc3Cha4[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7468CROrc3Cha5, T00DH2_A7468CROrc3Cha5[0]) != 0 ) || ( StringUtil.StrCmp(Z7469CROrc3Cha6, T00DH2_A7469CROrc3Cha6[0]) != 0 ) || ( StringUtil.StrCmp(Z7470CROrc3Cha7, T00DH2_A7470CROrc3Cha7[0]) != 0 ) || ( StringUtil.StrCmp(Z7471CROrc3Cha8, T00DH2_A7471CROrc3Cha8[0]) != 0 ) || ( StringUtil.StrCmp(Z7472CROrc3Cha9, T00DH2_A7472CROrc3Cha9[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4005CROrc3Obs5, T00DH2_A4005CROrc3Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4004CROrc3Obs4, T00DH2_A4004CROrc3Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4003CROrc3Obs3, T00DH2_A4003CROrc3Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z4002CROrc3Obs2, T00DH2_A4002CROrc3Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4001CROrc3Obs1, T00DH2_A4001CROrc3Obs1[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc3"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: before-validate hook, CheckExtendedTableDH219, snapshot, concurrency
		/// check, after-confirm and before-insert hooks, then cursor 7. Each stage runs only while
		/// AnyError is 0. EndLevelDH219 always ends the chain, committing or rolling back. Cursor 7
		/// takes the key first, then the fifteen texts, then the five parent key parts.
		/// </summary>
		protected void InsertDH219( )
		{
			BeforeValidateDH219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDH219( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDH219( 0) ;
				CheckOptimisticConcurrencyDH219( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDH219( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDH219( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DH9 */
							pr_default.execute(7, new Object[] {A4022CROrc3Cod, A7463CROrc3Cha0, A7464CROrc3Cha1, A7465CROrc3Cha2, A7466CROrc3Cha3, A7467CROrc3Cha4, A7468CROrc3Cha5, A7469CROrc3Cha6, A7470CROrc3Cha7, A7471CROrc3Cha8, A7472CROrc3Cha9, A4005CROrc3Obs5, A4004CROrc3Obs4, A4003CROrc3Obs3, A4002CROrc3Obs2, A4001CROrc3Obs1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(7);
							// The cache entry for "CROrc3" is marked as updated right after the
							// write, before the status is checked, so cached reads of that table
							// are invalidated even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
							// A status of 1 from the insert is reported as GXM_noupdate; AnyError
							// then blocks the success message and makes EndLevelDH219 roll back.
							if ( (pr_default.getStatus(7) == 1) )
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
									ResetCaptionDH0( ) ;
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
					LoadDH219( ) ;
				}
				EndLevelDH219( ) ;
			}
			CloseExtendedTableCursorsDH219( ) ;
		}

		/// <summary>
		/// Update chain, same as insert but through cursor 8, which takes the fifteen texts first
		/// and the six key parts last. Status 103 is reported as a lock. On success the row is
		/// reloaded by key, which refreshes the Z snapshot to the saved values so the next
		/// concurrency check compares against them.
		/// </summary>
		protected void UpdateDH219( )
		{
			BeforeValidateDH219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDH219( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDH219( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDH219( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDH219( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DH10 */
							pr_default.execute(8, new Object[] {A7463CROrc3Cha0, A7464CROrc3Cha1, A7465CROrc3Cha2, A7466CROrc3Cha3, A7467CROrc3Cha4, A7468CROrc3Cha5, A7469CROrc3Cha6, A7470CROrc3Cha7, A7471CROrc3Cha8, A7472CROrc3Cha9, A4005CROrc3Obs5, A4004CROrc3Obs4, A4003CROrc3Obs3, A4002CROrc3Obs2, A4001CROrc3Obs1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDH219( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionDH0( ) ;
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
				EndLevelDH219( ) ;
			}
			CloseExtendedTableCursorsDH219( ) ;
		}

		protected void DeferredUpdateDH219( )
		{
		}

		/// <summary>
		/// Delete chain in "DLT" mode: concurrency check, delete rules, hooks, then cursor 9 by the
		/// six key parts. On success it moves to the next row. With none, the form resets for a new
		/// entry in "INS"; otherwise that row is loaded in "UPD".
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDH219( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDH219( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDH219( ) ;
				AfterConfirmDH219( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDH219( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00DH11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound219 == 0 )
								{
									InitAllDH219( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionDH0( ) ;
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
			// EndLevelDH219 must see "DLT" so it closes cursor 0. The mode chosen after the delete
			// is saved here and restored afterwards.
			sMode219 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevelDH219( ) ;
			Gx_mode = sMode219 ;
		}

		/// <summary>
		/// Delete-time rules: the insert defaults via standaloneModal, then the program name and
		/// description when no error is pending.
		/// </summary>
		protected void OnDeleteControlsDH219( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV149Pgmdesc = "Observações";
				AV147Pgmname = "TTCR19F3";
				edtavPgmname.setValue(AV147Pgmname);
			}
		}

		/// <summary>
		/// Ends each write. Cursor 0 is closed only outside "INS" mode, since only the concurrency
		/// check opens it. With no error and sanomodError 0, the data stores commit and trnEnded is
		/// set so AfterTrn resets the form; any error rolls them back. IsModified is cleared either
		/// way.
		/// </summary>
		protected void EndLevelDH219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDH219( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR19F3");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR19F3");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 10 over the rows under the current parent and takes the first key. The
		/// cursor stays open for ScanNextDH219 until ScanEndDH219 closes it.
		/// </summary>
		public void ScanStartDH219( )
		{
			/* Using cursor T00DH12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			RcdFound219 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound219 = 1;
				A4022CROrc3Cod = T00DH12_A4022CROrc3Cod[0] ;
			}
		}

		protected void ScanNextDH219( )
		{
			pr_default.readNext(10);
			RcdFound219 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound219 = 1;
				A4022CROrc3Cod = T00DH12_A4022CROrc3Cod[0] ;
			}
		}

		protected void ScanEndDH219( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Empty rule hooks called at fixed points in insert, update, delete and EndLevelDH219;
		/// rules added here run at those points.
		/// </summary>
		protected void AfterConfirmDH219( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertDH219( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateDH219( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteDH219( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteDH219( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateDH219( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all 24 bound edits read-only, including the key and all fifteen text fields.
		/// </summary>
		protected void DisableAttributesDH219( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCROrc3Cod.setEnabled( 0 );
			edtavCrorc3cod.setEnabled( 0 );
			edtCROrc3Cha0.setEnabled( 0 );
			edtCROrc3Cha1.setEnabled( 0 );
			edtCROrc3Cha2.setEnabled( 0 );
			edtCROrc3Cha3.setEnabled( 0 );
			edtCROrc3Cha4.setEnabled( 0 );
			edtCROrc3Cha5.setEnabled( 0 );
			edtCROrc3Cha6.setEnabled( 0 );
			edtCROrc3Cha7.setEnabled( 0 );
			edtCROrc3Cha8.setEnabled( 0 );
			edtCROrc3Cha9.setEnabled( 0 );
			edtCROrc3Obs5.setEnabled( 0 );
			edtCROrc3Obs4.setEnabled( 0 );
			edtCROrc3Obs3.setEnabled( 0 );
			edtCROrc3Obs2.setEnabled( 0 );
			edtCROrc3Obs1.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: delete rules in "DLT" mode, CheckExtendedTableDH219
		/// otherwise. On success it saves the confirm button's current image and tooltip and sets
		/// IsConfirmed to 1, which switches set_caption to the confirm prompt.
		/// </summary>
		protected void CONFIRM_DH0( )
		{
			BeforeValidateDH219( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDH219( ) ;
				}
				else
				{
					CheckExtendedTableDH219( ) ;
					CloseExtendedTableCursorsDH219( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Closes cursor 1 and lets the application and the base class release the form.
		/// Connections are closed only when this form created its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every field to a known starting value, creates the read buffers, builds the cursor
		/// provider, and seeds the key, Z key parts and display values.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7463CROrc3Cha0 = "" ;
			A7464CROrc3Cha1 = "" ;
			A7465CROrc3Cha2 = "" ;
			A7466CROrc3Cha3 = "" ;
			A7467CROrc3Cha4 = "" ;
			A7468CROrc3Cha5 = "" ;
			A7469CROrc3Cha6 = "" ;
			A7470CROrc3Cha7 = "" ;
			A7471CROrc3Cha8 = "" ;
			A7472CROrc3Cha9 = "" ;
			A4005CROrc3Obs5 = "" ;
			A4004CROrc3Obs4 = "" ;
			A4003CROrc3Obs3 = "" ;
			A4002CROrc3Obs2 = "" ;
			A4001CROrc3Obs1 = "" ;
			Z7463CROrc3Cha0 = "" ;
			Z7464CROrc3Cha1 = "" ;
			Z7465CROrc3Cha2 = "" ;
			Z7466CROrc3Cha3 = "" ;
			Z7467CROrc3Cha4 = "" ;
			Z7468CROrc3Cha5 = "" ;
			Z7469CROrc3Cha6 = "" ;
			Z7470CROrc3Cha7 = "" ;
			Z7471CROrc3Cha8 = "" ;
			Z7472CROrc3Cha9 = "" ;
			Z4005CROrc3Obs5 = "" ;
			Z4004CROrc3Obs4 = "" ;
			Z4003CROrc3Obs3 = "" ;
			Z4002CROrc3Obs2 = "" ;
			Z4001CROrc3Obs1 = "" ;
			Gx_date = DateTime.MinValue;
			AV147Pgmname = "" ;
			AV11Data = DateTime.MinValue;
			Gx_msg = "" ;
			AV149Pgmdesc = "" ;
			AV41OK = "" ;
			AV40Logotipo = "" ;
			AV150Logotipo_GXI = "" ;
			// Both arrays get 100 entries, which the help event later clears and hands to
			// wmodelo4.
			AV79Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV79Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV80V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV80V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "";
			Z3566CROrcDtaHo = DateTime.MinValue;
			// Each read buffer has one element; a cursor read fills index 0, which the load, scan
			// and browse code reads.
			T00DH4_A25CMEmpCod = new short[1] ;
			T00DH5_A4022CROrc3Cod = new short[1] ;
			T00DH5_A7463CROrc3Cha0 = new string[] {""} ;
			T00DH5_A7464CROrc3Cha1 = new string[] {""} ;
			T00DH5_A7465CROrc3Cha2 = new string[] {""} ;
			T00DH5_A7466CROrc3Cha3 = new string[] {""} ;
			T00DH5_A7467CROrc3Cha4 = new string[] {""} ;
			T00DH5_A7468CROrc3Cha5 = new string[] {""} ;
			T00DH5_A7469CROrc3Cha6 = new string[] {""} ;
			T00DH5_A7470CROrc3Cha7 = new string[] {""} ;
			T00DH5_A7471CROrc3Cha8 = new string[] {""} ;
			T00DH5_A7472CROrc3Cha9 = new string[] {""} ;
			T00DH5_A4005CROrc3Obs5 = new string[] {""} ;
			T00DH5_A4004CROrc3Obs4 = new string[] {""} ;
			T00DH5_A4003CROrc3Obs3 = new string[] {""} ;
			T00DH5_A4002CROrc3Obs2 = new string[] {""} ;
			T00DH5_A4001CROrc3Obs1 = new string[] {""} ;
			T00DH5_A25CMEmpCod = new short[1] ;
			T00DH5_A26CMFilCod = new short[1] ;
			T00DH5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH5_A3827CROrc2Ite = new short[1] ;
			T00DH5_A3828CROrc2ProC = new long[1] ;
			T00DH6_A25CMEmpCod = new short[1] ;
			T00DH6_A26CMFilCod = new short[1] ;
			T00DH6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH6_A3827CROrc2Ite = new short[1] ;
			T00DH6_A3828CROrc2ProC = new long[1] ;
			T00DH6_A4022CROrc3Cod = new short[1] ;
			T00DH3_A4022CROrc3Cod = new short[1] ;
			T00DH3_A7463CROrc3Cha0 = new string[] {""} ;
			T00DH3_A7464CROrc3Cha1 = new string[] {""} ;
			T00DH3_A7465CROrc3Cha2 = new string[] {""} ;
			T00DH3_A7466CROrc3Cha3 = new string[] {""} ;
			T00DH3_A7467CROrc3Cha4 = new string[] {""} ;
			T00DH3_A7468CROrc3Cha5 = new string[] {""} ;
			T00DH3_A7469CROrc3Cha6 = new string[] {""} ;
			T00DH3_A7470CROrc3Cha7 = new string[] {""} ;
			T00DH3_A7471CROrc3Cha8 = new string[] {""} ;
			T00DH3_A7472CROrc3Cha9 = new string[] {""} ;
			T00DH3_A4005CROrc3Obs5 = new string[] {""} ;
			T00DH3_A4004CROrc3Obs4 = new string[] {""} ;
			T00DH3_A4003CROrc3Obs3 = new string[] {""} ;
			T00DH3_A4002CROrc3Obs2 = new string[] {""} ;
			T00DH3_A4001CROrc3Obs1 = new string[] {""} ;
			T00DH3_A25CMEmpCod = new short[1] ;
			T00DH3_A26CMFilCod = new short[1] ;
			T00DH3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH3_A3827CROrc2Ite = new short[1] ;
			T00DH3_A3828CROrc2ProC = new long[1] ;
			sMode219 = "";
			T00DH7_A25CMEmpCod = new short[1] ;
			T00DH7_A26CMFilCod = new short[1] ;
			T00DH7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH7_A3827CROrc2Ite = new short[1] ;
			T00DH7_A3828CROrc2ProC = new long[1] ;
			T00DH7_A4022CROrc3Cod = new short[1] ;
			T00DH8_A25CMEmpCod = new short[1] ;
			T00DH8_A26CMFilCod = new short[1] ;
			T00DH8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH8_A3827CROrc2Ite = new short[1] ;
			T00DH8_A3828CROrc2ProC = new long[1] ;
			T00DH8_A4022CROrc3Cod = new short[1] ;
			T00DH2_A4022CROrc3Cod = new short[1] ;
			T00DH2_A7463CROrc3Cha0 = new string[] {""} ;
			T00DH2_A7464CROrc3Cha1 = new string[] {""} ;
			T00DH2_A7465CROrc3Cha2 = new string[] {""} ;
			T00DH2_A7466CROrc3Cha3 = new string[] {""} ;
			T00DH2_A7467CROrc3Cha4 = new string[] {""} ;
			T00DH2_A7468CROrc3Cha5 = new string[] {""} ;
			T00DH2_A7469CROrc3Cha6 = new string[] {""} ;
			T00DH2_A7470CROrc3Cha7 = new string[] {""} ;
			T00DH2_A7471CROrc3Cha8 = new string[] {""} ;
			T00DH2_A7472CROrc3Cha9 = new string[] {""} ;
			T00DH2_A4005CROrc3Obs5 = new string[] {""} ;
			T00DH2_A4004CROrc3Obs4 = new string[] {""} ;
			T00DH2_A4003CROrc3Obs3 = new string[] {""} ;
			T00DH2_A4002CROrc3Obs2 = new string[] {""} ;
			T00DH2_A4001CROrc3Obs1 = new string[] {""} ;
			T00DH2_A25CMEmpCod = new short[1] ;
			T00DH2_A26CMFilCod = new short[1] ;
			T00DH2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH2_A3827CROrc2Ite = new short[1] ;
			T00DH2_A3828CROrc2ProC = new long[1] ;
			T00DH12_A25CMEmpCod = new short[1] ;
			T00DH12_A26CMFilCod = new short[1] ;
			T00DH12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00DH12_A3827CROrc2Ite = new short[1] ;
			T00DH12_A3828CROrc2ProC = new long[1] ;
			T00DH12_A4022CROrc3Cod = new short[1] ;
			// Buffer groups are listed in cursor number order: 0 uses the T00DH2 buffers
			// (concurrency check), 1 T00DH3 (getByPrimaryKey), 2 T00DH4 (parent check), 3 T00DH5
			// (LoadDH219), 4 T00DH6 (GetKeyDH219), 5 T00DH7 (move_next), 6 T00DH8 (move_previous),
			// 7 to 9 none (insert, update, delete), and 10 T00DH12 (scan).
			pr_default = new DataStoreProvider(context, new ttcr19f3__default(),
				new Object[][] {
					new Object[] {
					T00DH2_A4022CROrc3Cod, T00DH2_A7463CROrc3Cha0, T00DH2_A7464CROrc3Cha1, T00DH2_A7465CROrc3Cha2, T00DH2_A7466CROrc3Cha3, T00DH2_A7467CROrc3Cha4, T00DH2_A7468CROrc3Cha5, T00DH2_A7469CROrc3Cha6, T00DH2_A7470CROrc3Cha7, T00DH2_A7471CROrc3Cha8,
					T00DH2_A7472CROrc3Cha9, T00DH2_A4005CROrc3Obs5, T00DH2_A4004CROrc3Obs4, T00DH2_A4003CROrc3Obs3, T00DH2_A4002CROrc3Obs2, T00DH2_A4001CROrc3Obs1, T00DH2_A25CMEmpCod, T00DH2_A26CMFilCod, T00DH2_A3566CROrcDtaHo, T00DH2_A3827CROrc2Ite,
					T00DH2_A3828CROrc2ProC
					}
					, new Object[] {
					T00DH3_A4022CROrc3Cod, T00DH3_A7463CROrc3Cha0, T00DH3_A7464CROrc3Cha1, T00DH3_A7465CROrc3Cha2, T00DH3_A7466CROrc3Cha3, T00DH3_A7467CROrc3Cha4, T00DH3_A7468CROrc3Cha5, T00DH3_A7469CROrc3Cha6, T00DH3_A7470CROrc3Cha7, T00DH3_A7471CROrc3Cha8,
					T00DH3_A7472CROrc3Cha9, T00DH3_A4005CROrc3Obs5, T00DH3_A4004CROrc3Obs4, T00DH3_A4003CROrc3Obs3, T00DH3_A4002CROrc3Obs2, T00DH3_A4001CROrc3Obs1, T00DH3_A25CMEmpCod, T00DH3_A26CMFilCod, T00DH3_A3566CROrcDtaHo, T00DH3_A3827CROrc2Ite,
					T00DH3_A3828CROrc2ProC
					}
					, new Object[] {
					T00DH4_A25CMEmpCod
					}
					, new Object[] {
					T00DH5_A4022CROrc3Cod, T00DH5_A7463CROrc3Cha0, T00DH5_A7464CROrc3Cha1, T00DH5_A7465CROrc3Cha2, T00DH5_A7466CROrc3Cha3, T00DH5_A7467CROrc3Cha4, T00DH5_A7468CROrc3Cha5, T00DH5_A7469CROrc3Cha6, T00DH5_A7470CROrc3Cha7, T00DH5_A7471CROrc3Cha8,
					T00DH5_A7472CROrc3Cha9, T00DH5_A4005CROrc3Obs5, T00DH5_A4004CROrc3Obs4, T00DH5_A4003CROrc3Obs3, T00DH5_A4002CROrc3Obs2, T00DH5_A4001CROrc3Obs1, T00DH5_A25CMEmpCod, T00DH5_A26CMFilCod, T00DH5_A3566CROrcDtaHo, T00DH5_A3827CROrc2Ite,
					T00DH5_A3828CROrc2ProC
					}
					, new Object[] {
					T00DH6_A25CMEmpCod, T00DH6_A26CMFilCod, T00DH6_A3566CROrcDtaHo, T00DH6_A3827CROrc2Ite, T00DH6_A3828CROrc2ProC, T00DH6_A4022CROrc3Cod
					}
					, new Object[] {
					T00DH7_A25CMEmpCod, T00DH7_A26CMFilCod, T00DH7_A3566CROrcDtaHo, T00DH7_A3827CROrc2Ite, T00DH7_A3828CROrc2ProC, T00DH7_A4022CROrc3Cod
					}
					, new Object[] {
					T00DH8_A25CMEmpCod, T00DH8_A26CMFilCod, T00DH8_A3566CROrcDtaHo, T00DH8_A3827CROrc2Ite, T00DH8_A3828CROrc2ProC, T00DH8_A4022CROrc3Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DH12_A25CMEmpCod, T00DH12_A26CMFilCod, T00DH12_A3566CROrcDtaHo, T00DH12_A3827CROrc2Ite, T00DH12_A3828CROrc2ProC, T00DH12_A4022CROrc3Cod
					}
				}
			);
			reloadDynamicLists(0);
			// Zero Z parent key parts mean that, until a row is loaded, btn_enter sees the key as
			// changed whenever the parent key is non-zero.
			Z3828CROrc2ProC = 0;
			Z3827CROrc2Ite = 0;
			Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV149Pgmdesc = "Observações";
			AV147Pgmname = "TTCR19F3";
			edtavPgmname.setValue(AV147Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// A key of 0 is what lets standaloneModal replace it with AV81CROrc3Cod in "INS" mode.
			A4022CROrc3Cod = 0;
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
			K4022CROrc3Cod = 0;
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
			Z4022CROrc3Cod = 0;
			edtCROrc3Cod.setValue(A4022CROrc3Cod);
		}

		/// <summary>
		/// Set to 1 only by CONFIRM_DH0 and cleared by Valid_Crorc3cod and the browse buttons;
		/// set_caption reads it.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A4022CROrc3Cod;
		/// <summary>
		/// Expected code passed in through aP6. Valid_Crorc3cod and CheckExtendedTableDH219 reject
		/// any key other than this one, and insert defaults copy it into the key.
		/// </summary>
		protected short AV81CROrc3Cod;
		/// <summary>
		/// Key of the last row read or validated; Valid_Crorc3cod compares against it to decide
		/// whether to read again.
		/// </summary>
		protected short K4022CROrc3Cod;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A3827CROrc2Ite;
		protected short AV16V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV20Cont;
		protected short AV78Evento_Retorno;
		protected short GX_JID;
		protected short Z4022CROrc3Cod;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z3827CROrc2Ite;
		/// <summary>
		/// 1 while CheckExtendedTableDH219 runs, which stops standaloneModal from applying insert
		/// defaults; standaloneNotModal resets it to 0.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// 1 or 0 after each existence check, load, scan or move; btn_enter and the browse buttons
		/// branch on it.
		/// </summary>
		protected short RcdFound219;
		protected short hasData;
		/// <summary>
		/// Set to 1 by a commit in EndLevelDH219 and cleared by AfterTrn, so each commit triggers
		/// one reset.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// AnyError from the previous event, saved by actionEventDispatch before it clears
		/// AnyError; most buttons do nothing when it is not 0.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I ;
		protected long A3828CROrc2ProC;
		protected long AV143ALTURA;
		protected long AV144LARGURA;
		protected long Z3828CROrc2ProC;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String AV147Pgmname ;
		protected String Gx_msg ;
		protected String AV149Pgmdesc ;
		protected String AV41OK ;
		protected String[] AV79Programa_Autoridade ;
		protected String[] AV80V_Eventos ;
		protected String scmdbuf ;
		protected String sMode219 ;
		protected DateTime A3566CROrcDtaHo;
		protected DateTime Z3566CROrcDtaHo;
		protected DateTime Gx_date ;
		protected DateTime AV11Data ;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected String A7463CROrc3Cha0 ;
		protected String A7464CROrc3Cha1 ;
		protected String A7465CROrc3Cha2 ;
		protected String A7466CROrc3Cha3 ;
		protected String A7467CROrc3Cha4 ;
		protected String A7468CROrc3Cha5 ;
		protected String A7469CROrc3Cha6 ;
		protected String A7470CROrc3Cha7 ;
		protected String A7471CROrc3Cha8 ;
		protected String A7472CROrc3Cha9 ;
		protected String A4005CROrc3Obs5 ;
		protected String A4004CROrc3Obs4 ;
		protected String A4003CROrc3Obs3 ;
		protected String A4002CROrc3Obs2 ;
		protected String A4001CROrc3Obs1 ;
		/// <summary>
		/// Snapshots of the fifteen texts as loaded. isModified compares against them, and
		/// CheckOptimisticConcurrencyDH219 compares them with the stored row.
		/// </summary>
		protected String Z7463CROrc3Cha0 ;
		protected String Z7464CROrc3Cha1 ;
		protected String Z7465CROrc3Cha2 ;
		protected String Z7466CROrc3Cha3 ;
		protected String Z7467CROrc3Cha4 ;
		protected String Z7468CROrc3Cha5 ;
		protected String Z7469CROrc3Cha6 ;
		protected String Z7470CROrc3Cha7 ;
		protected String Z7471CROrc3Cha8 ;
		protected String Z7472CROrc3Cha9 ;
		protected String Z4005CROrc3Obs5 ;
		protected String Z4004CROrc3Obs4 ;
		protected String Z4003CROrc3Obs3 ;
		protected String Z4002CROrc3Obs2 ;
		protected String Z4001CROrc3Obs1 ;
		protected String AV150Logotipo_GXI ;
		protected String AV40Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHo ;
		protected short aP4_CROrc2Ite ;
		protected long aP5_CROrc2ProC ;
		protected short aP6_CROrc3Cod ;
		protected String aP7_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCROrc3Cod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavCrorc3cod ;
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
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectString edtCROrc3Cha0 ;
		protected GUIObjectString edtCROrc3Cha1 ;
		protected GUIObjectString edtCROrc3Cha2 ;
		protected GUIObjectString edtCROrc3Cha3 ;
		protected GUIObjectString edtCROrc3Cha4 ;
		protected GUIObjectString edtCROrc3Cha5 ;
		protected GUIObjectString edtCROrc3Cha6 ;
		protected GUIObjectString edtCROrc3Cha7 ;
		protected GUIObjectString edtCROrc3Cha8 ;
		protected GUIObjectString edtCROrc3Cha9 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString edtCROrc3Obs1 ;
		protected GUIObjectString edtCROrc3Obs2 ;
		protected GUIObjectString edtCROrc3Obs3 ;
		protected GUIObjectString edtCROrc3Obs4 ;
		protected GUIObjectString edtCROrc3Obs5 ;
		/// <summary>
		/// One argument array reused by every external call. Each ClassLoader.Execute returns its
		/// results in it, and each caller reads them back right away.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] T00DH4_A25CMEmpCod ;
		protected short[] T00DH5_A4022CROrc3Cod ;
		protected String[] T00DH5_A7463CROrc3Cha0 ;
		protected String[] T00DH5_A7464CROrc3Cha1 ;
		protected String[] T00DH5_A7465CROrc3Cha2 ;
		protected String[] T00DH5_A7466CROrc3Cha3 ;
		protected String[] T00DH5_A7467CROrc3Cha4 ;
		protected String[] T00DH5_A7468CROrc3Cha5 ;
		protected String[] T00DH5_A7469CROrc3Cha6 ;
		protected String[] T00DH5_A7470CROrc3Cha7 ;
		protected String[] T00DH5_A7471CROrc3Cha8 ;
		protected String[] T00DH5_A7472CROrc3Cha9 ;
		protected String[] T00DH5_A4005CROrc3Obs5 ;
		protected String[] T00DH5_A4004CROrc3Obs4 ;
		protected String[] T00DH5_A4003CROrc3Obs3 ;
		protected String[] T00DH5_A4002CROrc3Obs2 ;
		protected String[] T00DH5_A4001CROrc3Obs1 ;
		protected short[] T00DH5_A25CMEmpCod ;
		protected short[] T00DH5_A26CMFilCod ;
		protected DateTime[] T00DH5_A3566CROrcDtaHo ;
		protected short[] T00DH5_A3827CROrc2Ite ;
		protected long[] T00DH5_A3828CROrc2ProC ;
		protected short[] T00DH6_A25CMEmpCod ;
		protected short[] T00DH6_A26CMFilCod ;
		protected DateTime[] T00DH6_A3566CROrcDtaHo ;
		protected short[] T00DH6_A3827CROrc2Ite ;
		protected long[] T00DH6_A3828CROrc2ProC ;
		protected short[] T00DH6_A4022CROrc3Cod ;
		protected short[] T00DH3_A4022CROrc3Cod ;
		protected String[] T00DH3_A7463CROrc3Cha0 ;
		protected String[] T00DH3_A7464CROrc3Cha1 ;
		protected String[] T00DH3_A7465CROrc3Cha2 ;
		protected String[] T00DH3_A7466CROrc3Cha3 ;
		protected String[] T00DH3_A7467CROrc3Cha4 ;
		protected String[] T00DH3_A7468CROrc3Cha5 ;
		protected String[] T00DH3_A7469CROrc3Cha6 ;
		protected String[] T00DH3_A7470CROrc3Cha7 ;
		protected String[] T00DH3_A7471CROrc3Cha8 ;
		protected String[] T00DH3_A7472CROrc3Cha9 ;
		protected String[] T00DH3_A4005CROrc3Obs5 ;
		protected String[] T00DH3_A4004CROrc3Obs4 ;
		protected String[] T00DH3_A4003CROrc3Obs3 ;
		protected String[] T00DH3_A4002CROrc3Obs2 ;
		protected String[] T00DH3_A4001CROrc3Obs1 ;
		protected short[] T00DH3_A25CMEmpCod ;
		protected short[] T00DH3_A26CMFilCod ;
		protected DateTime[] T00DH3_A3566CROrcDtaHo ;
		protected short[] T00DH3_A3827CROrc2Ite ;
		protected long[] T00DH3_A3828CROrc2ProC ;
		protected short[] T00DH7_A25CMEmpCod ;
		protected short[] T00DH7_A26CMFilCod ;
		protected DateTime[] T00DH7_A3566CROrcDtaHo ;
		protected short[] T00DH7_A3827CROrc2Ite ;
		protected long[] T00DH7_A3828CROrc2ProC ;
		protected short[] T00DH7_A4022CROrc3Cod ;
		protected short[] T00DH8_A25CMEmpCod ;
		protected short[] T00DH8_A26CMFilCod ;
		protected DateTime[] T00DH8_A3566CROrcDtaHo ;
		protected short[] T00DH8_A3827CROrc2Ite ;
		protected long[] T00DH8_A3828CROrc2ProC ;
		protected short[] T00DH8_A4022CROrc3Cod ;
		protected short[] T00DH2_A4022CROrc3Cod ;
		protected String[] T00DH2_A7463CROrc3Cha0 ;
		protected String[] T00DH2_A7464CROrc3Cha1 ;
		protected String[] T00DH2_A7465CROrc3Cha2 ;
		protected String[] T00DH2_A7466CROrc3Cha3 ;
		protected String[] T00DH2_A7467CROrc3Cha4 ;
		protected String[] T00DH2_A7468CROrc3Cha5 ;
		protected String[] T00DH2_A7469CROrc3Cha6 ;
		protected String[] T00DH2_A7470CROrc3Cha7 ;
		protected String[] T00DH2_A7471CROrc3Cha8 ;
		protected String[] T00DH2_A7472CROrc3Cha9 ;
		protected String[] T00DH2_A4005CROrc3Obs5 ;
		protected String[] T00DH2_A4004CROrc3Obs4 ;
		protected String[] T00DH2_A4003CROrc3Obs3 ;
		protected String[] T00DH2_A4002CROrc3Obs2 ;
		protected String[] T00DH2_A4001CROrc3Obs1 ;
		protected short[] T00DH2_A25CMEmpCod ;
		protected short[] T00DH2_A26CMFilCod ;
		protected DateTime[] T00DH2_A3566CROrcDtaHo ;
		protected short[] T00DH2_A3827CROrc2Ite ;
		protected long[] T00DH2_A3828CROrc2ProC ;
		protected short[] T00DH12_A25CMEmpCod ;
		protected short[] T00DH12_A26CMFilCod ;
		protected DateTime[] T00DH12_A3566CROrcDtaHo ;
		protected short[] T00DH12_A3827CROrc2Ite ;
		protected long[] T00DH12_A3828CROrc2ProC ;
		protected short[] T00DH12_A4022CROrc3Cod ;
		/// <summary>
		/// Starts at 1 so the first time the user leaves the key field, the row is always read.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
