/*
 * Runs a modal window for one record keyed by the company code A25CMEmpCod and the code
 * A5882DSSetCod, with a description and a vehicle plate whose description is looked up. The record
 * can be inserted, updated, deleted or shown, as chosen by the mode string Gx_mode. A caller
 * passes the company, branch, names, key and mode through execute, which runs the form and then
 * copies the fields back. Values move between the edit controls and the A/AV fields through
 * VariablesToControls and ControlsToVariables. The Z fields keep the row as it was read, for the
 * concurrency and key-changed checks. Every database access goes through numbered pr_default
 * cursors, whose results land in the T00BD* arrays registered in initialize, and every write ends
 * in a commit or a rollback in EndLevelBD345.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Form class that holds all the screen, event, validation and persistence logic for the
	/// record. Its state lives in instance fields shared by every method. Prefixes group the
	/// fields: A for current attribute values, Z for the snapshot taken when read, K for the last
	/// key looked up, n for null flags, and AV for form variables.
	/// </summary>
	public class ttds11a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone constructor that creates and owns its own context and loads the data stores.
		/// Setting IsMain to true makes cleanup close the connections when the window ends.
		/// </summary>
		public ttds11a( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext , "")
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when the form shares the caller's context and has no UI handle. IsMain
		/// is false, so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public ttds11a( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)(null) , "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes a UI handle and model context to
		/// the base form. The connections stay owned by the caller.
		/// </summary>
		public ttds11a( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key attribute and its Z snapshot to "" or DateTime.MinValue. clear and
		/// InitAllBD345 call it, and getByPrimaryKey calls it when no row is found, so no values
		/// from an earlier record stay on screen.
		/// </summary>
		protected void InitializeNonKeyBD345( )
		{
			A5900DsSetVeiDe = "";
			n5900DsSetVeiDe = false;
			A5883DSSetDes = "";
			A5884DSSetCUsu = "";
			A5885DSSetCTst = (DateTime)(DateTime.MinValue);
			A5886DSSetCPrg = "";
			A5899DSSetVeiPl = "";
			Z5883DSSetDes = "";
			Z5884DSSetCUsu = "";
			Z5885DSSetCTst = (DateTime)(DateTime.MinValue);
			Z5886DSSetCPrg = "";
			Z5899DSSetVeiPl = "";
		}

		/// <summary>
		/// Full reset used after a committed insert, so the form is ready for the next record. The
		/// key is emptied and K set to the same empty value.
		/// </summary>
		protected void InitAllBD345( )
		{
			A5882DSSetCod = "";
			n5882DSSetCod = false;
			K5882DSSetCod = A5882DSSetCod ;
			// Forces the next Valid_Dssetcod to do a lookup even though the key now equals
			// K5882DSSetCod.
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKeyBD345( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionBD0( )
		{
		}

		/// <summary>
		/// The order matters: standaloneStartupServer first settles the mode and loads the record,
		/// and then disable_std_buttons can disable controls according to that mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTDS11A";
		}

		public override string getFrmTitle( )
		{
			return "Setor de Aplicação";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width and height here match the 1002 by 632 panel built in screen.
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
			return "HLP_TTDS11A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor was used; only the standalone constructor makes this true.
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Entry point for callers. aP0 becomes the company key used by every cursor, aP3 supplies
		/// the record key in every mode but "INS" (through standaloneNotModal), and aP4 sets the
		/// mode. All six are copied back after the form runs, so a caller sees the values that
		/// E11BD2 or E12BD2 changed. For example, the branch code returned by the call made in
		/// E11BD2 reaches the caller through aP1_FilCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_DSSetCod ,
		                     ref string aP4_Gx_mode ,
		                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13DSSetCod = aP3_DSSetCod;
			this.Gx_mode = aP4_Gx_mode;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DSSetCod=this.AV13DSSetCod;
			aP4_Gx_mode=this.Gx_mode;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			// Hands control to the base form's start routine; execute copies the fields back only
			// once this call returns.
			start();
		}

		/// <summary>
		/// Builds the panel and every control. Each edit is bound by name to a field and registers
		/// this form as its focus listener, which routes focus events to focusEventDispatch. The
		/// tab order is fixed by the list set on focusManager at the end.
		/// </summary>
		public override void screen( )
		{
			/* Control Init */
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1002, 632);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Record key edit, 10 characters with the "@!" picture. It is enabled only in "INS"
			// mode, by standaloneNotModal and setNoAccept.
			edtDSSetCod = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 276, 275, 142, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 276, 275, 142, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A5882DSSetCod");
			((com.genexus.ui.GXEdit) edtDSSetCod.getGXComponent()).setAlignment(0);
			edtDSSetCod.addFocusListener(this);
			edtDSSetCod.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			// The AV display edits created from here on are disabled in standaloneNotModal, so
			// they only show the values filled in by E11BD2 and the calls that follow it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 25, "" , com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtDSSetDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 60, "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 479, 274, 490, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 479, 274, 490, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A5883DSSetDes");
			((com.genexus.ui.GXEdit) edtDSSetDes.getGXComponent()).setAlignment(0);
			edtDSSetDes.addFocusListener(this);
			edtDSSetDes.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtDSSetVeiPl = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 7, "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 277, 312, 143, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 277, 312, 143, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A5899DSSetVeiPl");
			((com.genexus.ui.GXEdit) edtDSSetVeiPl.getGXComponent()).setAlignment(0);
			edtDSSetVeiPl.addFocusListener(this);
			edtDSSetVeiPl.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			// Vehicle description edit; its value comes from the plate lookups in
			// Valid_Dssetveipl, CheckExtendedTableBD345 and OnDeleteControlsBD345, not from
			// typing.
			edtDsSetVeiDe = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 50, "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 480, 312, 489, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 480, 312, 489, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "A5900DsSetVeiDe");
			((com.genexus.ui.GXEdit) edtDsSetVeiDe.getGXComponent()).setAlignment(0);
			edtDsSetVeiDe.addFocusListener(this);
			edtDsSetVeiDe.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "@!" , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1, "9" , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTDS11A.htm");
			/* Control Init */
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button; set_caption later replaces its bitmap and tooltip to match the mode
			// and the confirmation state.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* Control Init */
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			/* Control Init */
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Control Init */
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image; E11BD2 sets its bitmap from the path returned in Gx_msg.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Setor de Aplicação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 13, 273, 250, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Veículo Correspondente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 35, 313, 228, 24);
			// The "(F4)" label next to the plate edit matches the F4 handling in keyEventDispatch,
			// which opens the plate prompt E13BD2.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 431, 315, 38, 24);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: Somente Informar Veículo se For Controlar Kilometragem e Média de Consumo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274, 351, 533, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),  1);
			// The tab order puts the key edit first, then the other edits, then the buttons, with
			// close last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtDSSetCod, edtavCmempnomfa, edtDSSetDes, edtDSSetVeiPl, edtDsSetVeiDe, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// Puts the focus on the key edit at start, so the key is validated before the body
			// fields.
			setFocus(edtDSSetCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear( )
		{
			// Clears only the non-key attributes; the key and K are kept.
			InitializeNonKeyBD345( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete and acts only once per commit, because EndLevelBD345
		/// sets trnEnded to 1 and this method resets it. In "INS" mode everything is reset with
		/// InitAllBD345, and the standalone settings are applied again, because that reset cleared
		/// the values they fill in.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( !cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBD345( ) ;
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

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (null);
		}

		/// <summary>
		/// Delete stays disabled in every mode. In "DSP" mode the confirm buttons and all edits are
		/// disabled too, and focus goes to the confirm button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0);
				bttButtonelement4.setGXEnabled( 0);
				bttBtn_enter1.setGXEnabled( 0);
				bttButtonelement2.setGXEnabled( 0);
				DisableAttributesBD345( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Chooses the confirm button's bitmap and tooltip. A confirmed state with no error comes
		/// first and shows the confirm caption, with a delete-specific status message in "DLT"
		/// mode. Otherwise the mode picks the add, update or delete caption. IsConfirmed is set by
		/// CONFIRM_BD0 and cleared by Valid_Dssetcod.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same work as the confirm button: nothing is saved in "DSP" mode, and the controls and
		/// caption are refreshed unless the form has closed.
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
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order of the start-up: the mode and record are set up, the fields are pushed to the
		/// controls, and then E11BD2 runs, which may close the form at once.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11BD2( ) ;
		}

		/// <summary>
		/// Keeps the AnyError left by the previous event in lastAnyError and clears it. Every
		/// button except the two close buttons returns at once if that earlier event failed.
		/// Example: in "INS" mode a blank key makes Valid_Dssetcod set AnyError to 1; a click on
		/// confirm then finds lastAnyError 1 and returns without saving.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both close buttons skip the error check, so the form can always be left.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
					cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E12BD2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E12BD2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Hands the cursor of the control that raised the event to the form; the first matching
		/// control wins and the method returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetCod.getGXCursor() );
				return;
			}
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetCod.getGXCursor() );
				return;
			}
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetDes.getGXCursor() );
				return;
			}
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetDes.getGXCursor() );
				return;
			}
			if ( edtDsSetVeiDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDsSetVeiDe.getGXCursor() );
				return;
			}
			if ( edtDsSetVeiDe.isEventSource(eventSource) )
			{
				setGXCursor( edtDsSetVeiDe.getGXCursor() );
				return;
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetVeiPl.getGXCursor() );
				return;
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				setGXCursor( edtDSSetVeiPl.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and runs the validation of the one editable field that raised the event.
		/// The result feeds lastAnyError in the next action or key event.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				Valid_Dssetcod ();
				return;
			}
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				Valid_Dssetdes ();
				return;
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				Valid_Dssetveipl ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; the first matching branch
		/// wins.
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
				AV21Pgmname = edtavPgmname.getValue();
			}
			else if ( edtDSSetCod.isEventSource(eventSource) )
			{
				A5882DSSetCod = edtDSSetCod.getValue();
			}
			else if ( edtDSSetCod.isEventSource(eventSource) )
			{
				A5882DSSetCod = edtDSSetCod.getValue();
			}
			else if ( edtDSSetDes.isEventSource(eventSource) )
			{
				A5883DSSetDes = edtDSSetDes.getValue();
			}
			else if ( edtDSSetDes.isEventSource(eventSource) )
			{
				A5883DSSetDes = edtDSSetDes.getValue();
			}
			else if ( edtDsSetVeiDe.isEventSource(eventSource) )
			{
				A5900DsSetVeiDe = edtDsSetVeiDe.getValue();
			}
			else if ( edtDsSetVeiDe.isEventSource(eventSource) )
			{
				A5900DsSetVeiDe = edtDsSetVeiDe.getValue();
			}
			else if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				A5899DSSetVeiPl = edtDSSetVeiPl.getValue();
			}
			else if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				A5899DSSetVeiPl = edtDSSetVeiPl.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F4 opens the plate prompt, F1 closes the form,
		/// F13 opens the actions call and the enter trigger behaves like the confirm button. The
		/// client prompt key goes to promptHandler, which returns false, so that key is reported as
		/// not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E13BD2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E14BD2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E12BD2 (  ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the key edit's text no longer matches A5882DSSetCod, that is, when the
		/// user has typed a key that is not yet copied into the field.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A5882DSSetCod, edtDSSetCod.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Same test as isKeyControl for the three body edits, each compared with its own field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A5883DSSetDes, edtDSSetDes.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtDsSetVeiDe.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A5900DsSetVeiDe, edtDsSetVeiDe.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp( A5899DSSetVeiPl, edtDSSetVeiPl.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBD0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Returning true makes the mode come from the parameter given to execute, not from the
		/// form.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler(object eventSource)
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The key edit is editable only in "INS" mode. The description and plate edits are
		/// editable in every mode except "DLT" and "DSP".
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				edtDSSetCod.setEnabled( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
			if ( edtDSSetCod.isEventSource(eventSource) )
			{
				edtDSSetCod.setEnabled( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				edtDSSetDes.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
			if ( edtDSSetDes.isEventSource(eventSource) )
			{
				edtDSSetDes.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				edtDSSetVeiPl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
			if ( edtDSSetVeiPl.isEventSource(eventSource) )
			{
				edtDSSetVeiPl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
				return;
			}
		}

		/// <summary>
		/// Pushes every field into its control; short fields are widened to long because the
		/// numeric edits take long values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV11V1);
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavPgmname.setValue(AV21Pgmname);
			edtDSSetCod.setValue(A5882DSSetCod);
			edtDSSetDes.setValue(A5883DSSetDes);
			edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
			edtDSSetVeiPl.setValue(A5899DSSetVeiPl);
		}

		/// <summary>
		/// Reads every control into its field and writes the value back to the control. It also
		/// marks the key and the vehicle description as not null, so the n flags sent with the key
		/// to the cursors are false after this.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV11V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV10FilCod);
			AV21Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV21Pgmname);
			A5882DSSetCod = edtDSSetCod.getValue();
			edtDSSetCod.setValue(A5882DSSetCod);
			n5882DSSetCod = false;
			A5883DSSetDes = edtDSSetDes.getValue();
			edtDSSetDes.setValue(A5883DSSetDes);
			A5900DsSetVeiDe = edtDsSetVeiDe.getValue();
			edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
			n5900DsSetVeiDe = false;
			A5899DSSetVeiPl = edtDSSetVeiPl.getValue();
			edtDSSetVeiPl.setValue(A5899DSSetVeiPl);
		}

		/// <summary>
		/// Both context methods pull the current control values into the fields before event code
		/// runs, so the events see what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Looks the key up only when it differs from the last key looked up (K5882DSSetCod) or
		/// when geteqAfterKey asks for it. Example: with K "A1" and geteqAfterKey 0, typing "A1"
		/// again skips the lookup, while typing "B2" loads that record. In "INS" mode a blank key
		/// is an error, and it leaves geteqAfterKey at 1 so the next attempt looks up again.
		/// IsConfirmed is cleared every time, so any earlier confirmation is dropped.
		/// </summary>
		protected void Valid_Dssetcod( )
		{
			if ( ( StringUtil.StrCmp(A5882DSSetCod, K5882DSSetCod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K is updated before the lookup, so a later call with the same key skips it.
					K5882DSSetCod = A5882DSSetCod;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// A first character that comes back empty from Substring means the key is empty.
				if ( ( StringUtil.StrCmp( StringUtil.Substring( A5882DSSetCod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "* E R R O * Setor de Aplicação Inválido !!!");
					AnyError = 1;
					setNextFocus( edtDSSetCod );
					setFocusNext();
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

		/// <summary>
		/// Only "INS" mode needs a description; in other modes a blank description is not flagged
		/// here.
		/// </summary>
		protected void Valid_Dssetdes( )
		{
			if ( ( StringUtil.StrCmp( StringUtil.Substring( A5883DSSetDes, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Descrição do Setor de Aplicação Inválida !!!");
				AnyError = 1;
				setNextFocus( edtDSSetDes );
				setFocusNext();
			}
		}

		/// <summary>
		/// Looks the plate up with cursor 0. If a row comes back, the vehicle description and its
		/// null flag are copied from it; if status is 101, no row was read and the description is
		/// emptied. The description edit is refreshed in both cases, and an unknown plate is not
		/// treated as an error.
		/// </summary>
		protected void Valid_Dssetveipl( )
		{
			/* Using cursor T00BD2 */
			pr_default.execute(0, new Object[] {A5899DSSetVeiPl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5900DsSetVeiDe = T00BD2_A5900DsSetVeiDe[0];
				n5900DsSetVeiDe = T00BD2_n5900DsSetVeiDe[0];
			}
			else
			{
				A5900DsSetVeiDe = "";
				edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
				n5900DsSetVeiDe = false;
			}
			pr_default.close(0);
			edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
			pr_default.close(0);
		}

		/// <summary>
		/// Start routine. The first external call receives "C" and the window height and width, and
		/// the two values it returns are used as the window's top and left, but only when the first
		/// one is greater than 0. A second call fills the company, branch, names, program name,
		/// user and the AV14OK flag for the displays.
		/// </summary>
		protected void E11BD2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV18ALTURA = getHeight() ;
			AV19LARGURA = getWidth() ;
			args = new Object[] {(Object)("C"),(Object)(AV18ALTURA),(Object)(AV19LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned values are copied back only when the call left a 3-element array, so a
			// replaced or null array keeps the local values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)(args[1]);
				AV19LARGURA = (long)(args[2]);
			}
			if ( AV18ALTURA > 0 )
			{
				setTop( (int)(AV18ALTURA));
				setLeft( (int)(AV19LARGURA));
			}
			// Shows the company key passed to execute in the company display before the second
			// call may change it.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue((long)AV9Ec);
			// 14 slots are passed by position. Slots 6 to 10 go as empty strings and are not read
			// back, and the others are copied back by the same index.
			args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(Gx_msg),(Object)(AV21Pgmname),(Object)(AV23Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV14OK),(Object)(AV11V1),(Object)(AV7UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV21Pgmname = (string)(args[4]);
				AV23Pgmdesc = (string)(args[5]);
				AV14OK = (string)(args[11]);
				AV11V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV21Pgmname);
			edtavV1.setValue((long)AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			// A returned AV14OK of "N" closes the form and returns before the logo is set.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg carries the logo path from the call above; it is turned into a URL for
			// AV24Logotipo_GXI and then emptied so no later step takes it as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		/// <summary>
		/// F4 plate prompt. It sends the current plate and context to an external call and places
		/// the returned plate (slot 2) in the field and its edit, then moves the focus there. The
		/// vehicle description is not refreshed here; Valid_Dssetveipl or CheckExtendedTableBD345
		/// fill it in later.
		/// </summary>
		protected void E13BD2( )
		{
			eventLevelContext();
			args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(A5899DSSetVeiPl),(Object)(""),(Object)(""),(Object)(AV8CMEmpNomFa),(Object)(0L),(Object)(AV7UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				A5899DSSetVeiPl = (string)(args[2]);
				AV8CMEmpNomFa = (string)(args[5]);
				AV7UsuNom = (string)(args[7]);
			}
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtDSSetVeiPl.setValue(A5899DSSetVeiPl);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			setFocus(edtDSSetVeiPl);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler; it pulls the control values into the fields and closes the form.
		/// </summary>
		protected void E14BD2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions handler (actions button, bttButtonelement1 and F13). It empties both 100-element
		/// string arrays, then passes them with the context values to an external call and takes
		/// back the arrays and the values by slot index.
		/// </summary>
		protected void E12BD2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			// GX_I runs from 1 to 100, so the index GX_I-1 covers 0 to 99.
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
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
			// The arrays go in by reference in slots 3 and 4 and are replaced by whatever the call
			// leaves in those slots.
			args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV17V_Eventos),(Object)(AV16Programa_Autoridade),(Object)(AV21Pgmname),(Object)(AV15Evento_Retorno),(Object)(AV11V1),(Object)(AV7UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV17V_Eventos = (string[])(args[3]);
				AV16Programa_Autoridade = (string[])(args[4]);
				AV21Pgmname = (string)(args[5]);
				AV15Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV21Pgmname);
			edtavV1.setValue((long)AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Every mode but "INS" loads the record whose key standaloneNotModal copied from the
		/// execute parameter. If no row is found, the GXM_noinsert error is pushed and focus goes
		/// to the key edit. The caption is set afterwards and the confirm bitmap kept in
		/// PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode345 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode345;
				}
				standaloneModal( ) ;
				// Lookup for update, delete or display; insert starts from an empty record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound345 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtDSSetCod );
					}
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 when the description or the plate differs from the snapshot taken at read
		/// time, and 0 otherwise; the other fields are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A5883DSSetDes, Z5883DSSetDes) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5899DSSetVeiPl, Z5899DSSetVeiPl) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With GX_JID 12 or 0 it is taken from the row just read by cursor 2
		/// in any mode but "INS", and from the current values in "INS" mode. With -12 it is taken
		/// from the current values after LoadBD345 read the full row, and it also covers the key,
		/// company and vehicle description. CheckOptimisticConcurrencyBD345 compares against these
		/// values, and btn_enter and btn_delete compare the key against them.
		/// </summary>
		protected void ZMBD345( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5883DSSetDes = T00BD4_A5883DSSetDes[0];
					Z5884DSSetCUsu = T00BD4_A5884DSSetCUsu[0];
					Z5885DSSetCTst = T00BD4_A5885DSSetCTst[0];
					Z5886DSSetCPrg = T00BD4_A5886DSSetCPrg[0];
					Z5899DSSetVeiPl = T00BD4_A5899DSSetVeiPl[0];
				}
				else
				{
					Z5883DSSetDes = A5883DSSetDes;
					Z5884DSSetCUsu = A5884DSSetCUsu;
					Z5885DSSetCTst = A5885DSSetCTst;
					Z5886DSSetCPrg = A5886DSSetCPrg;
					Z5899DSSetVeiPl = A5899DSSetVeiPl;
				}
			}
			if ( GX_JID == -12 )
			{
				Z5882DSSetCod = A5882DSSetCod;
				Z5883DSSetDes = A5883DSSetDes;
				Z5884DSSetCUsu = A5884DSSetCUsu;
				Z5885DSSetCTst = A5885DSSetCTst;
				Z5886DSSetCPrg = A5886DSSetCPrg;
				Z5899DSSetVeiPl = A5899DSSetVeiPl;
				Z25CMEmpCod = A25CMEmpCod;
				Z5881CMEmpDspSe = A5881CMEmpDspSe;
				Z5900DsSetVeiDe = A5900DsSetVeiDe;
			}
		}

		/// <summary>
		/// Sets the controls' enabled state and today's date. It also checks with cursor 3 that the
		/// company exists; if not, it pushes an error and sets sanomodError. That flag later makes
		/// EndLevelBD345 roll back and stops btn_enter from calling handleErrors a second time. In
		/// every mode but "INS" the key comes from the AV13DSSetCod parameter.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDSSetCod.setEnabled( 0);
			}
			else
			{
				edtDSSetCod.setEnabled( 1);
			}
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T00BD5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A5881CMEmpDspSe = T00BD5_A5881CMEmpDspSe[0];
			pr_default.close(3);
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A5882DSSetCod = AV13DSSetCod;
				edtDSSetCod.setValue(A5882DSSetCod);
				n5882DSSetCod = false;
			}
		}

		/// <summary>
		/// Sets the program name and description only in "INS" mode while Gx_BScreen is 0.
		/// CheckExtendedTableBD345 sets Gx_BScreen to 1, so after the first check this does
		/// nothing.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV23Pgmdesc = "Setor de Aplicação";
				AV21Pgmname = "TTDS11A";
				edtavPgmname.setValue(AV21Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row with cursor 4, including the company field A5881CMEmpDspSe and the
		/// vehicle description, then snapshots everything with ZMBD345(-12). RcdFound345 is set
		/// only when a row is read, and the program name and description are set in every case.
		/// </summary>
		protected void LoadBD345( )
		{
			/* Using cursor T00BD6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound345 = 1;
				A5883DSSetDes = T00BD6_A5883DSSetDes[0];
				A5884DSSetCUsu = T00BD6_A5884DSSetCUsu[0];
				A5885DSSetCTst = T00BD6_A5885DSSetCTst[0];
				A5886DSSetCPrg = T00BD6_A5886DSSetCPrg[0];
				A5881CMEmpDspSe = T00BD6_A5881CMEmpDspSe[0];
				A5899DSSetVeiPl = T00BD6_A5899DSSetVeiPl[0];
				A5900DsSetVeiDe = T00BD6_A5900DsSetVeiDe[0];
				n5900DsSetVeiDe = T00BD6_n5900DsSetVeiDe[0];
				ZMBD345( -12) ;
			}
			pr_default.close(4);
			OnLoadActionsBD345( ) ;
		}

		protected void OnLoadActionsBD345( )
		{
			AV23Pgmdesc = "Setor de Aplicação";
			AV21Pgmname = "TTDS11A";
			edtavPgmname.setValue(AV21Pgmname);
		}

		/// <summary>
		/// Checks the record before an insert or update; the errors are pushed instead of shown, so
		/// handleErrors reports them together. The blank key and description checks apply only in
		/// "INS" mode. The plate is looked up again to refresh its description, and an unknown
		/// plate only empties it.
		/// </summary>
		protected void CheckExtendedTableBD345( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "Setor de Aplicação";
			AV21Pgmname = "TTDS11A";
			edtavPgmname.setValue(AV21Pgmname);
			if ( ( StringUtil.StrCmp( StringUtil.Substring( A5882DSSetCod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Setor de Aplicação Inválido !!!");
				AnyError = 1;
				setNextFocus( edtDSSetCod );
			}
			if ( ( StringUtil.StrCmp( StringUtil.Substring( A5883DSSetDes, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Descrição do Setor de Aplicação Inválida !!!");
				AnyError = 1;
				setNextFocus( edtDSSetDes );
			}
			/* Using cursor T00BD2 */
			pr_default.execute(0, new Object[] {A5899DSSetVeiPl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5900DsSetVeiDe = T00BD2_A5900DsSetVeiDe[0];
				n5900DsSetVeiDe = T00BD2_n5900DsSetVeiDe[0];
			}
			else
			{
				A5900DsSetVeiDe = "";
				edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
				n5900DsSetVeiDe = false;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Closes cursor 0, which CheckExtendedTableBD345 uses.
		/// </summary>
		protected void CloseExtendedTableCursorsBD345( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row with this company and key exists, setting RcdFound345 to 1 or
		/// 0; no values are copied.
		/// </summary>
		protected void GetKeyBD345( )
		{
			/* Using cursor T00BD7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound345 = 1;
			}
			else
			{
				RcdFound345 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row by company and key with cursor 2. It counts as found only when the status
		/// is not 101 and the returned company matches A25CMEmpCod. If found, the snapshot is
		/// taken, the row copied, the Z key set and the full row loaded; an error during the load
		/// empties the non-key fields again. The mode is switched to "DSP" around the load and
		/// restored from sMode345.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BD4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
			if ( (pr_default.getStatus(2) != 101) && ( T00BD4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMBD345( 12) ;
				RcdFound345 = 1;
				A5882DSSetCod = T00BD4_A5882DSSetCod[0];
				n5882DSSetCod = T00BD4_n5882DSSetCod[0];
				A5883DSSetDes = T00BD4_A5883DSSetDes[0];
				A5884DSSetCUsu = T00BD4_A5884DSSetCUsu[0];
				A5885DSSetCTst = T00BD4_A5885DSSetCTst[0];
				A5886DSSetCPrg = T00BD4_A5886DSSetCPrg[0];
				A5899DSSetVeiPl = T00BD4_A5899DSSetVeiPl[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z5882DSSetCod = A5882DSSetCod;
				sMode345 = Gx_mode;
				Gx_mode = "DSP";
				LoadBD345( ) ;
				if ( AnyError == 1 )
				{
					RcdFound345 = 0;
					InitializeNonKeyBD345( ) ;
				}
				Gx_mode = sMode345;
			}
			else
			{
				RcdFound345 = 0;
				InitializeNonKeyBD345( ) ;
				sMode345 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode345;
			}
			// Both branches set K, so Valid_Dssetcod skips a second lookup for the same key.
			K5882DSSetCod = A5882DSSetCod;
			pr_default.close(2);
		}

		/// <summary>
		/// Checks that the row exists, then loads it; getByPrimaryKey repeats the existence test
		/// itself.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBD345( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key for the same company using cursor 6. Rows whose key sorts below
		/// the current one are skipped, and the first one above it is taken. Example: current "B"
		/// with rows "A" and "C" skips "A" and takes "C". RcdFound345 stays 0 when the company
		/// changes or the rows run out.
		/// </summary>
		protected void move_next( )
		{
			RcdFound345 = 0;
			/* Using cursor T00BD8 */
			pr_default.execute(6, new Object[] {n5882DSSetCod, A5882DSSetCod, A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00BD8_A5882DSSetCod[0], A5882DSSetCod) < 0 ) && ( T00BD8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00BD8_A5882DSSetCod[0], A5882DSSetCod) > 0 ) && ( T00BD8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A5882DSSetCod = T00BD8_A5882DSSetCod[0];
					n5882DSSetCod = T00BD8_n5882DSSetCod[0];
					RcdFound345 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next on cursor 7: rows whose key sorts above the current one are skipped,
		/// and the first one below it is taken. Example: current "B" with rows "C" and "A" skips
		/// "C" and takes "A".
		/// </summary>
		protected void move_previous( )
		{
			RcdFound345 = 0;
			/* Using cursor T00BD9 */
			pr_default.execute(7, new Object[] {n5882DSSetCod, A5882DSSetCod, A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00BD9_A5882DSSetCod[0], A5882DSSetCod) > 0 ) && ( T00BD9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00BD9_A5882DSSetCod[0], A5882DSSetCod) < 0 ) && ( T00BD9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A5882DSSetCod = T00BD9_A5882DSSetCod[0];
					n5882DSSetCod = T00BD9_n5882DSSetCod[0];
					RcdFound345 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// "DLT" mode runs the delete path. In other modes the existence of the key decides: "INS"
		/// inserts; an existing row is updated unless the key or company differs from the snapshot,
		/// which pushes GXM_getbeforeupd and restores the key. A missing row is inserted when the
		/// key changed, reported as GXM_recdeleted in "UPD" mode when it vanished after reading,
		/// and otherwise inserted.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup();
			}
			else
			{
				nKeyPressed = 1;
				GetKeyBD345( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( edtDSSetCod );
					InsertBD345( ) ;
				}
				else
				{
					if ( RcdFound345 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A5882DSSetCod, Z5882DSSetCod) != 0 ) )
						{
							A5882DSSetCod = Z5882DSSetCod;
							edtDSSetCod.setValue(A5882DSSetCod);
							n5882DSSetCod = false;
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtDSSetCod );
						}
						else
						{
							UpdateBD345( ) ;
							setNextFocus( edtDSSetCod );
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A5882DSSetCod, Z5882DSSetCod) != 0 ) )
						{
							setNextFocus( edtDSSetCod );
							InsertBD345( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtDSSetCod );
							}
							else
							{
								setNextFocus( edtDSSetCod );
								InsertBD345( ) ;
							}
						}
					}
				}
				// Errors are shown, AfterTrn resets the form after a commit, and AnyError is
				// cleared at the end so the next event starts clean. loopOnce is set only by a
				// successful update or delete, so those close the form while an insert leaves it
				// open for the next record.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
					handleErrors();
				setFocusNext();
				AnyError = 0;
				if (loopOnce) cleanup();
			}
		}

		/// <summary>
		/// Deletes only when the company and key still match the snapshot read earlier. Otherwise
		/// it restores the key and pushes GXM_getbeforedlt instead of deleting a record that was
		/// never read.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A5882DSSetCod, Z5882DSSetCod) != 0 ) )
			{
				A5882DSSetCod = Z5882DSSetCod;
				edtDSSetCod.setValue(A5882DSSetCod);
				n5882DSSetCod = false;
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtDSSetCod );
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtDSSetCod );
			}
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Skipped in "INS" mode. Cursor 1 reads the row again: status 103 is reported with the
		/// GXM_lock message, and status 101 or any field that differs from the Z snapshot gives
		/// GXM_waschg. Example: the description was "X" when read and is now "Y" in the table, so
		/// the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrencyBD345( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BD3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"DSSet"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5883DSSetDes, T00BD3_A5883DSSetDes[0]) != 0 ) || ( StringUtil.StrCmp(Z5884DSSetCUsu, T00BD3_A5884DSSetCUsu[0]) != 0 ) || ( Z5885DSSetCTst != T00BD3_A5885DSSetCTst[0] ) || ( StringUtil.StrCmp(Z5886DSSetCPrg, T00BD3_A5886DSSetCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z5899DSSetVeiPl, T00BD3_A5899DSSetVeiPl[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSSet"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Runs each step only while AnyError is 0: rules hook, extended checks, snapshot with
		/// ZMBD345(0), concurrency check, then the insert on cursor 8. The smart cache is marked as
		/// updated for "DSSet" after the write. If the concurrency check fails, the row is loaded
		/// again. EndLevelBD345 then commits or rolls back, and cursor 0 is closed in every case.
		/// </summary>
		protected void InsertBD345( )
		{
			BeforeValidateBD345( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBD345( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBD345( 0) ;
				CheckOptimisticConcurrencyBD345( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBD345( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBD345( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {n5882DSSetCod, A5882DSSetCod, A5883DSSetDes, A5884DSSetCUsu, A5885DSSetCTst, A5886DSSetCPrg, A5899DSSetVeiPl, A25CMEmpCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
							// The write status is read after the cursor is closed; a status of 1
							// is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionBD0( ) ;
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
					LoadBD345( ) ;
				}
				EndLevelBD345( ) ;
			}
			CloseExtendedTableCursorsBD345( ) ;
		}

		/// <summary>
		/// Same chain as InsertBD345, writing with cursor 9. A status of 103 after the write is
		/// reported as a lock, and success sets loopOnce so btn_enter closes the form.
		/// </summary>
		protected void UpdateBD345( )
		{
			BeforeValidateBD345( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBD345( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBD345( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBD345( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBD345( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A5883DSSetDes, A5884DSSetCUsu, A5885DSSetCTst, A5886DSSetCPrg, A5899DSSetVeiPl, A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"DSSet"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBD345( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
				EndLevelBD345( ) ;
			}
			CloseExtendedTableCursorsBD345( ) ;
		}

		protected void DeferredUpdateBD345( )
		{
		}

		/// <summary>
		/// Concurrency check, the referential and rule checks of OnDeleteControlsBD345, then the
		/// delete on cursor 10. The mode is forced to "DLT" around EndLevelBD345 so that it closes
		/// cursor 1, which the concurrency check opened, and then it is restored.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBD345( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBD345( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBD345( ) ;
				AfterConfirmBD345( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBD345( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("DSSet") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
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
			sMode345 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBD345( ) ;
			Gx_mode = sMode345;
		}

		/// <summary>
		/// Repeats the field checks (the "INS"-only ones do not fire here) and refreshes the
		/// vehicle description with cursor 11. Cursor 12 then looks for rows of "Movimento Despesa
		/// 02" that use this company and key; if one exists the delete is refused with GXM_del.
		/// </summary>
		protected void OnDeleteControlsBD345( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp( StringUtil.Substring( A5882DSSetCod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Setor de Aplicação Inválido !!!");
					AnyError = 1;
					setNextFocus( edtDSSetCod );
				}
				if ( ( StringUtil.StrCmp( StringUtil.Substring( A5883DSSetDes, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Descrição do Setor de Aplicação Inválida !!!");
					AnyError = 1;
					setNextFocus( edtDSSetDes );
				}
				AV23Pgmdesc = "Setor de Aplicação";
				AV21Pgmname = "TTDS11A";
				edtavPgmname.setValue(AV21Pgmname);
				/* Using cursor T00BD13 */
				pr_default.execute(11, new Object[] {A5899DSSetVeiPl});
				if ( (pr_default.getStatus(11) != 101) )
				{
					A5900DsSetVeiDe = T00BD13_A5900DsSetVeiDe[0];
					n5900DsSetVeiDe = T00BD13_n5900DsSetVeiDe[0];
				}
				else
				{
					A5900DsSetVeiDe = "";
					edtDsSetVeiDe.setValue(A5900DsSetVeiDe);
					n5900DsSetVeiDe = false;
				}
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00BD14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Cursor 1 is opened only outside "INS" mode, so it is closed only then. A commit needs
		/// both AnyError and sanomodError at 0, and only a commit sets trnEnded for AfterTrn;
		/// anything else rolls back every data store. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelBD345( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBD345( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				pr_default.close(11);
				context.CommitDataStores( "TTDS11A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(11);
				context.RollbackDataStores( "TTDS11A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Starts a pass over every key of the company with cursor 13 and loads the first key. The
		/// cursor stays open, so ScanNextBD345 can continue and ScanEndBD345 must close it.
		/// </summary>
		public void ScanStartBD345( )
		{
			/* Using cursor T00BD15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod});
			RcdFound345 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound345 = 1;
				A5882DSSetCod = T00BD15_A5882DSSetCod[0];
				n5882DSSetCod = T00BD15_n5882DSSetCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 13 and loads the next key; RcdFound345 becomes 0 once no row comes back.
		/// </summary>
		protected void ScanNextBD345( )
		{
			pr_default.readNext(13);
			RcdFound345 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound345 = 1;
				A5882DSSetCod = T00BD15_A5882DSSetCod[0];
				n5882DSSetCod = T00BD15_n5882DSSetCod[0];
			}
		}

		protected void ScanEndBD345( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Empty rule hooks; the insert, update and delete chains call them at fixed points and go
		/// on only while AnyError stays 0.
		/// </summary>
		protected void AfterConfirmBD345( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBD345( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBD345( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBD345( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBD345( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBD345( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Used for "DSP" mode: every edit, including the key, is made read-only.
		/// </summary>
		protected void DisableAttributesBD345( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtDSSetCod.setEnabled( 0);
			edtDSSetDes.setEnabled( 0);
			edtDsSetVeiDe.setEnabled( 0);
			edtDSSetVeiPl.setEnabled( 0);
		}

		/// <summary>
		/// Validates without writing: the delete checks in "DLT" mode, the extended checks
		/// otherwise. If there is no error, it saves the confirm button's look and sets
		/// IsConfirmed, so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_BD0( )
		{
			BeforeValidateBD345( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBD345( ) ;
				}
				else
				{
					CheckExtendedTableBD345( ) ;
					CloseExtendedTableCursorsBD345( ) ;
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
		/// Closes cursors 2 and 11, then the application and base cleanup run. The connections are
		/// closed only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(11);
		}

		/// <summary>
		/// Sets every field to a default and makes one-element result arrays. The arrays are
		/// registered with the data store provider by cursor number, so group i receives the row of
		/// pr_default.execute(i). Example: group 4 is the T00BD6 arrays that LoadBD345 reads after
		/// execute(4). Groups 8 to 10 are empty because the insert, update and delete return no
		/// row.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A5900DsSetVeiDe = "";
			A5883DSSetDes = "";
			A5884DSSetCUsu = "";
			A5885DSSetCTst = (DateTime)(DateTime.MinValue);
			A5886DSSetCPrg = "";
			A5899DSSetVeiPl = "";
			Z5883DSSetDes = "";
			Z5884DSSetCUsu = "";
			Z5885DSSetCTst = (DateTime)(DateTime.MinValue);
			Z5886DSSetCPrg = "";
			Z5899DSSetVeiPl = "";
			A5882DSSetCod = "";
			K5882DSSetCod = "";
			Gx_date = DateTime.MinValue;
			AV21Pgmname = "";
			scmdbuf = "";
			T00BD2_A5900DsSetVeiDe = new string[] {""} ;
			T00BD2_n5900DsSetVeiDe = new bool[] {false} ;
			Gx_msg = "";
			AV23Pgmdesc = "";
			AV14OK = "";
			AV12Logotipo = "";
			AV24Logotipo_GXI = "";
			// Both 100-element arrays must exist before E12BD2 clears them and passes them on.
			AV16Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV17V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			sMode345 = "";
			Z5882DSSetCod = "";
			Z5881CMEmpDspSe = "";
			A5881CMEmpDspSe = "";
			Z5900DsSetVeiDe = "";
			T00BD5_A5881CMEmpDspSe = new string[] {""} ;
			T00BD6_A3946CRVeiPlc = new string[] {""} ;
			T00BD6_A5882DSSetCod = new string[] {""} ;
			T00BD6_n5882DSSetCod = new bool[] {false} ;
			T00BD6_A5883DSSetDes = new string[] {""} ;
			T00BD6_A5884DSSetCUsu = new string[] {""} ;
			T00BD6_A5885DSSetCTst = new DateTime[] {DateTime.MinValue} ;
			T00BD6_A5886DSSetCPrg = new string[] {""} ;
			T00BD6_A5881CMEmpDspSe = new string[] {""} ;
			T00BD6_A5899DSSetVeiPl = new string[] {""} ;
			T00BD6_A25CMEmpCod = new short[1] ;
			T00BD6_A5900DsSetVeiDe = new string[] {""} ;
			T00BD6_n5900DsSetVeiDe = new bool[] {false} ;
			T00BD7_A25CMEmpCod = new short[1] ;
			T00BD7_A5882DSSetCod = new string[] {""} ;
			T00BD7_n5882DSSetCod = new bool[] {false} ;
			T00BD4_A5882DSSetCod = new string[] {""} ;
			T00BD4_n5882DSSetCod = new bool[] {false} ;
			T00BD4_A5883DSSetDes = new string[] {""} ;
			T00BD4_A5884DSSetCUsu = new string[] {""} ;
			T00BD4_A5885DSSetCTst = new DateTime[] {DateTime.MinValue} ;
			T00BD4_A5886DSSetCPrg = new string[] {""} ;
			T00BD4_A5899DSSetVeiPl = new string[] {""} ;
			T00BD4_A25CMEmpCod = new short[1] ;
			T00BD8_A25CMEmpCod = new short[1] ;
			T00BD8_A5882DSSetCod = new string[] {""} ;
			T00BD8_n5882DSSetCod = new bool[] {false} ;
			T00BD9_A25CMEmpCod = new short[1] ;
			T00BD9_A5882DSSetCod = new string[] {""} ;
			T00BD9_n5882DSSetCod = new bool[] {false} ;
			T00BD3_A5882DSSetCod = new string[] {""} ;
			T00BD3_n5882DSSetCod = new bool[] {false} ;
			T00BD3_A5883DSSetDes = new string[] {""} ;
			T00BD3_A5884DSSetCUsu = new string[] {""} ;
			T00BD3_A5885DSSetCTst = new DateTime[] {DateTime.MinValue} ;
			T00BD3_A5886DSSetCPrg = new string[] {""} ;
			T00BD3_A5899DSSetVeiPl = new string[] {""} ;
			T00BD3_A25CMEmpCod = new short[1] ;
			T00BD13_A5900DsSetVeiDe = new string[] {""} ;
			T00BD13_n5900DsSetVeiDe = new bool[] {false} ;
			T00BD14_A25CMEmpCod = new short[1] ;
			T00BD14_A26CMFilCod = new short[1] ;
			T00BD14_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T00BD14_A4816DSMov2Seq = new int[1] ;
			T00BD15_A25CMEmpCod = new short[1] ;
			T00BD15_A5882DSSetCod = new string[] {""} ;
			T00BD15_n5882DSSetCod = new bool[] {false} ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttds11a__default(),
				new Object[][] {
					new Object[] {
					T00BD2_A5900DsSetVeiDe, T00BD2_n5900DsSetVeiDe
					}
					, new Object[] {
					T00BD3_A5882DSSetCod, T00BD3_A5883DSSetDes, T00BD3_A5884DSSetCUsu, T00BD3_A5885DSSetCTst, T00BD3_A5886DSSetCPrg, T00BD3_A5899DSSetVeiPl, T00BD3_A25CMEmpCod
					}
					, new Object[] {
					T00BD4_A5882DSSetCod, T00BD4_A5883DSSetDes, T00BD4_A5884DSSetCUsu, T00BD4_A5885DSSetCTst, T00BD4_A5886DSSetCPrg, T00BD4_A5899DSSetVeiPl, T00BD4_A25CMEmpCod
					}
					, new Object[] {
					T00BD5_A5881CMEmpDspSe
					}
					, new Object[] {
					T00BD6_A3946CRVeiPlc, T00BD6_A5882DSSetCod, T00BD6_A5883DSSetDes, T00BD6_A5884DSSetCUsu, T00BD6_A5885DSSetCTst, T00BD6_A5886DSSetCPrg, T00BD6_A5881CMEmpDspSe, T00BD6_A5899DSSetVeiPl, T00BD6_A25CMEmpCod, T00BD6_A5900DsSetVeiDe,
					T00BD6_n5900DsSetVeiDe
					}
					, new Object[] {
					T00BD7_A25CMEmpCod, T00BD7_A5882DSSetCod
					}
					, new Object[] {
					T00BD8_A25CMEmpCod, T00BD8_A5882DSSetCod
					}
					, new Object[] {
					T00BD9_A25CMEmpCod, T00BD9_A5882DSSetCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BD13_A5900DsSetVeiDe, T00BD13_n5900DsSetVeiDe
					}
					, new Object[] {
					T00BD14_A25CMEmpCod, T00BD14_A26CMFilCod, T00BD14_A4815DSMov2Dta, T00BD14_A4816DSMov2Seq
					}
					, new Object[] {
					T00BD15_A25CMEmpCod, T00BD15_A5882DSSetCod
					}
				}
			);
			// Defaults for the status-bar displays: the program name, description and today's
			// date.
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			AV23Pgmdesc = "Setor de Aplicação";
			AV21Pgmname = "TTDS11A";
			edtavPgmname.setValue(AV21Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_BD0 and to 0 by Valid_Dssetcod; set_caption chooses the confirm look
		/// from it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV15Evento_Retorno ;
		/// <summary>
		/// 1 when the last lookup or scan found a row, 0 otherwise; btn_enter and
		/// standaloneStartupServer branch on it.
		/// </summary>
		protected short RcdFound345 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Becomes 1 after the first CheckExtendedTableBD345 and stops standaloneModal from setting
		/// the program name again.
		/// </summary>
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit and cleared by AfterTrn, so the after-commit reset runs once.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// The AnyError left by the previous event, kept by actionEventDispatch to block buttons
		/// after a failed validation.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A5884DSSetCUsu ;
		protected string A5886DSSetCPrg ;
		protected string A5899DSSetVeiPl ;
		protected string Z5884DSSetCUsu ;
		protected string Z5886DSSetCPrg ;
		protected string Z5899DSSetVeiPl ;
		protected string A5882DSSetCod ;
		/// <summary>
		/// Key of the last lookup; Valid_Dssetcod compares the typed key with it to skip repeated
		/// reads.
		/// </summary>
		protected string K5882DSSetCod ;
		protected string AV8CMEmpNomFa ;
		protected string AV13DSSetCod ;
		protected string AV7UsuNom ;
		protected string AV21Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV23Pgmdesc ;
		protected string AV14OK ;
		protected string[] AV16Programa_Autoridade ;
		protected string[] AV17V_Eventos ;
		/// <summary>
		/// Holds the mode while a method switches Gx_mode for a while, so the caller's mode can be
		/// restored.
		/// </summary>
		protected string sMode345 ;
		protected string Z5882DSSetCod ;
		protected string Z5881CMEmpDspSe ;
		protected string A5881CMEmpDspSe ;
		protected DateTime A5885DSSetCTst ;
		protected DateTime Z5885DSSetCTst ;
		protected DateTime Gx_date ;
		protected bool n5900DsSetVeiDe ;
		protected bool n5882DSSetCod ;
		protected bool returnInSub ;
		protected string A5900DsSetVeiDe ;
		protected string A5883DSSetDes ;
		protected string Z5883DSSetDes ;
		protected string AV24Logotipo_GXI ;
		protected string Z5900DsSetVeiDe ;
		protected string AV12Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; it decides isMainProgram and whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_DSSetCod ;
		protected string aP4_Gx_mode ;
		protected string aP5_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtDSSetCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtDSSetDes ;
		protected com.genexus.ui.GUIObjectString edtDSSetVeiPl ;
		protected com.genexus.ui.GUIObjectString edtDsSetVeiDe ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result arrays of the cursors: each cursor writes its current row into element 0 of its
		/// group.
		/// </summary>
		protected string[] T00BD2_A5900DsSetVeiDe ;
		protected bool[] T00BD2_n5900DsSetVeiDe ;
		/// <summary>
		/// Shared argument array for the external calls; each call replaces it and reads values
		/// back by position.
		/// </summary>
		protected object[] args ;
		protected string[] T00BD5_A5881CMEmpDspSe ;
		protected string[] T00BD6_A3946CRVeiPlc ;
		protected string[] T00BD6_A5882DSSetCod ;
		protected bool[] T00BD6_n5882DSSetCod ;
		protected string[] T00BD6_A5883DSSetDes ;
		protected string[] T00BD6_A5884DSSetCUsu ;
		protected DateTime[] T00BD6_A5885DSSetCTst ;
		protected string[] T00BD6_A5886DSSetCPrg ;
		protected string[] T00BD6_A5881CMEmpDspSe ;
		protected string[] T00BD6_A5899DSSetVeiPl ;
		protected short[] T00BD6_A25CMEmpCod ;
		protected string[] T00BD6_A5900DsSetVeiDe ;
		protected bool[] T00BD6_n5900DsSetVeiDe ;
		protected short[] T00BD7_A25CMEmpCod ;
		protected string[] T00BD7_A5882DSSetCod ;
		protected bool[] T00BD7_n5882DSSetCod ;
		protected string[] T00BD4_A5882DSSetCod ;
		protected bool[] T00BD4_n5882DSSetCod ;
		protected string[] T00BD4_A5883DSSetDes ;
		protected string[] T00BD4_A5884DSSetCUsu ;
		protected DateTime[] T00BD4_A5885DSSetCTst ;
		protected string[] T00BD4_A5886DSSetCPrg ;
		protected string[] T00BD4_A5899DSSetVeiPl ;
		protected short[] T00BD4_A25CMEmpCod ;
		protected short[] T00BD8_A25CMEmpCod ;
		protected string[] T00BD8_A5882DSSetCod ;
		protected bool[] T00BD8_n5882DSSetCod ;
		protected short[] T00BD9_A25CMEmpCod ;
		protected string[] T00BD9_A5882DSSetCod ;
		protected bool[] T00BD9_n5882DSSetCod ;
		protected string[] T00BD3_A5882DSSetCod ;
		protected bool[] T00BD3_n5882DSSetCod ;
		protected string[] T00BD3_A5883DSSetDes ;
		protected string[] T00BD3_A5884DSSetCUsu ;
		protected DateTime[] T00BD3_A5885DSSetCTst ;
		protected string[] T00BD3_A5886DSSetCPrg ;
		protected string[] T00BD3_A5899DSSetVeiPl ;
		protected short[] T00BD3_A25CMEmpCod ;
		protected string[] T00BD13_A5900DsSetVeiDe ;
		protected bool[] T00BD13_n5900DsSetVeiDe ;
		protected short[] T00BD14_A25CMEmpCod ;
		protected short[] T00BD14_A26CMFilCod ;
		protected DateTime[] T00BD14_A4815DSMov2Dta ;
		protected int[] T00BD14_A4816DSMov2Seq ;
		protected short[] T00BD15_A25CMEmpCod ;
		protected string[] T00BD15_A5882DSSetCod ;
		protected bool[] T00BD15_n5882DSSetCod ;
		/// <summary>
		/// 1 forces Valid_Dssetcod to look the key up even when it equals K5882DSSetCod; it is set
		/// to 0 after a lookup with no error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
