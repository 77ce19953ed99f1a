/*
 * Runs a modal Windows transaction form titled "Configura Comissão por Produto x Vendedor". The
 * form edits one record keyed by company code and product code, plus a grid of rows keyed by a
 * user string shown under "Vendedor", each holding a percentage and a value. execute copies its
 * six ref arguments into fields, start drives the form, and the same fields are copied back
 * afterwards. On startup getEqualNoModal reads the keyed record, picks INS or UPD mode and fills
 * the grid, then E11D92 asks outside programs for company, branch, user and settings data. Saving
 * runs btn_enter, then InsertD920 or UpdateD920, then ProcessNestedLevelD9407 per row, then
 * EndLevelD920, which commits or rolls back. State is shared through fields: A-prefixed values are
 * edited, Z-prefixed values were last read from the database and feed the concurrency checks,
 * K-prefixed values remember the last key looked up, and Gx_mode and AnyError steer each step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Form class whose methods pass almost nothing as parameters: they read and write the fields
	/// declared at the end of the class, so the order in which they run decides what each one sees.
	/// </summary>
	public class ttce02u : GXTransaction
	{
		/// <summary>
		/// Entry used when the form runs as the main program. It builds its own GxContext and loads
		/// the data stores itself, so IsMain is true and cleanup later closes the connections it
		/// opened. The theme is set only on this path.
		/// </summary>
		public ttce02u( int hnd ,
				ModelContext jContext )
			:base(  hnd ,  jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this form with its own context. The window handle is -1
		/// and no ModelContext is passed. IsMain stays false, so cleanup leaves the caller's
		/// connections open. Only the two data stores are looked up here; the theme stays as the
		/// caller's context has it.
		/// </summary>
		public ttce02u( IGxContext context )
			:base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous entry, but keeps the caller's window handle and ModelContext for
		/// the base class.
		/// </summary>
		public ttce02u( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
                   : base( hnd ,jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Clears only the header's non-key value, the product description, together with its
		/// loaded copy. The company and product codes are kept, so the record can still be looked
		/// up by them afterwards.
		/// </summary>
		protected void InitializeNonKeyD920( )
		{
			A514CEProDes = "";
			Z514CEProDes = "";
		}

		protected void InitAllD920( )
		{
			// Copying the current key into K25CMEmpCod and K424CEProCod alone would make
			// Valid_Ceprocod skip its lookup, because it compares the key with these. Setting
			// geteqAfterKey to 1 forces that next lookup anyway.
			K25CMEmpCod = A25CMEmpCod ;
			K424CEProCod = A424CEProCod ;
			geteqAfterKey = 1 ;
			// clear empties the grid and resets the description. After a successful insert the
			// form therefore keeps the same key but shows no rows until the record is read again.
			clear( ) ;
			InitializeNonKeyD920( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets a grid row's two amounts and their loaded copies to zero. A blank row therefore
		/// passes the rule in Valid_Ceprvvlr and CheckExtendedTableD9407 that forbids both amounts
		/// being nonzero.
		/// </summary>
		protected void InitializeNonKeyD9407( )
		{
			A7357CEPRVPrc = (decimal)(0) ;
			A7358CEPRVVlr = (decimal)(0) ;
			Z7357CEPRVPrc = (decimal)(0) ;
			Z7358CEPRVVlr = (decimal)(0) ;
		}

		/// <summary>
		/// Prepares the fields for a new grid row: the user and the lookup answer AV25VenOK are
		/// blank and both amounts are zero. Setting geteqAfterKey407 to 1 makes Valid_Ceprvusu call
		/// evlavo14c for the row even when the typed user equals K7359CEPRVUsu.
		/// </summary>
		protected void InitAllD9407( )
		{
			A7359CEPRVUsu = "" ;
			AV25VenOK = "" ;
			K7359CEPRVUsu = A7359CEPRVUsu ;
			geteqAfterKey407 = 1 ;
			InitializeNonKeyD9407( ) ;
		}

		protected void StandaloneModalInsertD9407( )
		{
		}

		protected void ResetCaptionD90( )
		{
		}

		/// <summary>
		/// Loads the record for the current key first, then adjusts buttons and fields.
		/// disable_std_buttons and enableDisable have empty bodies, so the effective work is the
		/// load and caption setting done in standaloneStartupServer.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE02U" ;
		}

		public override string getFrmTitle( )
		{
			return "Configura Comissão por Produto x Vendedor" ;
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
		/// Width and height match the GXPanel built in screen, 1003 by 639 pixels. A change here
		/// should be mirrored there.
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
			return "HLP_TTCE02U.htm";
		}

		public override int getFrmBackground( )
		{
			// Colors come from UIFactory's palette by index. screen applies the same indexes, 11
			// and 8, to the form again.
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

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copies the six ref arguments into the fields the form edits, runs the form through
		/// executePrivate and start, then writes the fields back. A caller therefore receives any
		/// change the form made. Examples are the user string that E13D92 stores in AV40CEPRVUsu,
		/// and a product code replaced by pce53c or pcr85c.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref string aP4_CEPRVUsu ,
                           ref string aP5_UsuNom )
		{
			// A25CMEmpCod and A424CEProCod are the header key, so the form opens on the record
			// named by aP0_CMEmpCod and aP3_CEProCod. The other arguments land in AV fields that
			// the start event and the outside calls read or overwrite.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.A424CEProCod = aP3_CEProCod;
			this.AV40CEPRVUsu = aP4_CEPRVUsu;
			this.AV17UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_CEPRVUsu=this.AV40CEPRVUsu;
			aP5_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one panel. Each edit's last constructor argument is a field name
		/// string. E14D92 tests GXCursor with the string given to the user column here, so that
		/// string and the test must stay equal.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0,1003,639);

			this.setIBackground(UIFactory.getColor(11)) ;
			this.setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The key edits use numeric pictures. "ZZ9" allows up to three digits for the short
			// company code, and the product picture has eighteen positions for the long product
			// code.
			edtCMEmpCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 259, 69, 43, 28, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 69, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A25CMEmpCod");
			((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment(1);
			edtCMEmpCod.addFocusListener(this) ;
			edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtCEProCod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 259, 101, 208, 28, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 101, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
			((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1);
			edtCEProCod.addFocusListener(this) ;
			edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			// The company name edit is filled by E11D92 and the other outside calls and is
			// disabled by standaloneNotModal. It only shows what those calls return.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this) ;
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			// The description edit is filled from the database and disabled in standaloneNotModal.
			// isBodyControl still reports a change if its text ever differs from A514CEProDes.
			edtCEProDes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 479, 101, 395, 28, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 479, 101, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
			((GXEdit) edtCEProDes.getGXComponent()).setAlignment(0);
			edtCEProDes.addFocusListener(this) ;
			edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			// The grid's column order is fixed by this array: index 0 is the user ("Vendedor"), 1
			// the percentage and 2 the value. focusEventDispatch, getNoaccept_flow29,
			// CheckExtendedTableD9407 and DisableAttributesD9407 address columns by these indexes,
			// so reordering them here means updating those methods too. TTCE02U_flow29 routes the
			// grid's callbacks back to this form.
			addSubfile(subSf1 = new GXSubfileTRN(new TTCE02U_flow29(this) ,new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 117, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7359CEPRVUsu"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
			,new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 209, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 209, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7357CEPRVPrc"), "Comissão por Percentual", UIFactory.getColor(8), UIFactory.getColor(15), 209, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
			,new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 165, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 165, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7358CEPRVVlr"), "Comissão por Valor", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
			}
			, 15, 24, GXPanel1,214,153,549,422, 25));
			// Registering the form as action listener is what lets actionEventDispatch receive
			// grid actions, which it answers by calling GXEnter.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this) ;
			subSf1.setSortOnClick( true );
			// The footer edits from here to the date show status values: the company copy AV18Ec,
			// the branch, the user name, the one-digit AV22V1, the program name and today's date.
			// All except the date are disabled in standaloneNotModal and filled by E11D92 and
			// later events.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this) ;
			edtavEc.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this) ;
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this) ;
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this) ;
			edtavV1.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this) ;
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this) ;
			edtavToday.getGXComponent().setHelpId("HLP_TTCE02U.htm");
			// actionEventDispatch closes the form from this button even when the previous event
			// left an error.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// set_caption and setAddCaption replace the confirm button's bitmap and tooltip as the
			// mode changes. The "S" tooltip set here lasts only until then.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// This button does not call btn_delete. actionEventDispatch sends it to E13D92, which
			// hands the current grid user back to the caller and closes the form. getDeleteButton
			// gives the base class the small "&D" button instead.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Has the same handler as the F4 key in keyEventDispatch: E14D92.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar", 214, 584, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Consultar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Has the same handler as the F12 key: E15D92, which asks for confirmation before
			// processing every user at once.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Incluir\\Alterar Valores para Todos Vendedores", 460, 584, 303, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Incluir\\Alterar Valores para Todos Vendedores");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The four 5-by-5 buttons carry the mnemonics &D, &X, &S and &A. actionEventDispatch
			// maps them, in that order, to btn_delete, closing the form, btn_enter and E12D92.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image has no picture until E11D92 sets its bitmap from the path evlavo57a
			// returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",4, 3, 140, 51);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Codigo Empresa",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 112, 72, 132, 20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Codigo Produto",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 120, 105, 124, 20);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order runs through the key edits, the description, the grid, the footer fields
			// and the buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[]{ edtCMEmpCod , edtCEProCod , edtavCmempnomfa , edtCEProDes , subSf1 , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttButtonelement5 , bttButtonelement6 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 });
		}

		/// <summary>
		/// Both key validations run before focus goes to the grid. Valid_Ceprocod reads again when
		/// the key differs from K or geteqAfterKey is set, so the record for the passed company and
		/// product is loaded before the user starts typing rows.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod ();
			Valid_Ceprocod ();
			setFocus( subSf1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Empties the grid by opening and closing a load with no rows added. ttce02u_sf1 gets a
		/// fresh row buffer so no earlier row values remain in it.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyD920( ) ;
			subSf1.startLoad();
			ttce02u_sf1 = new subttce02u__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Consumes the flag that EndLevelD920 raises after a commit, so this post-save work runs
		/// once per commit. After an insert, InitAllD920 resets the key state, which forces the
		/// next Valid_Ceprocod to read the record that was just written.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// Only INS mode resets here. After an update, UpdateD920 has already re-read
					// the record with getByPrimaryKey.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllD920( ) ;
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
		/// Display-only variant: it turns off the "&amp;D" delete button, the confirm button and
		/// the "&amp;S" save button, then every header and footer edit through
		/// DisableAttributesD920.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesD920( ) ;
		}

		/// <summary>
		/// The confirm state takes priority. Once IsConfirmed is 1 and no error is pending, the
		/// button shows the confirm image whatever the mode, with a delete-specific status message
		/// in DLT. Otherwise the image and tooltip follow Gx_mode. Modes other than INS, UPD and
		/// DLT, such as DSP, leave the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]) );
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Appends a row built from the current field values without disturbing the row buffer the
		/// caller is using. The buffer is parked in a local, a fresh element is filled and added,
		/// and the parked one is put back.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttce02u__sf1 aux_ttce02u_sf1;
			aux_ttce02u_sf1 = this.ttce02u_sf1;
			this.ttce02u_sf1 = new subttce02u__sf1();
			variablesToSubfile29( ) ;
			subSf1.addElement(this.ttce02u_sf1 );
			this.ttce02u_sf1 = aux_ttce02u_sf1;
		}

		/// <summary>
		/// Returning false keeps the grid from loading itself when the form opens. Rows arrive only
		/// through the load that getByPrimaryKey performs.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false ;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
		}

		public bool getSearch_flow29( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Called when the grid needs a blank row. The new element's values come from InitAllD9407:
		/// empty user, blank lookup answer, zero amounts. Gx_mode is INS only while
		/// standaloneModalD9407 applies row defaults and is then restored, so the header's mode is
		/// unchanged for the caller.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			// When rows exist, the last one is first read into the fields. InitAllD9407 then
			// overwrites all six row fields that read set, so the new row inherits none of the
			// last row's user or amounts.
			if ( subSf1.getItemCount() > 0 )
			{
				ttce02u_sf1 = (subttce02u__sf1)subSf1.getElementAt(subSf1.getItemCount()-1) ;
				subfileToVariables29( ) ;
			}
			ttce02u_sf1 = new subttce02u__sf1();
			InitAllD9407( ) ;
			sMode407 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModalD9407( ) ;
			Gx_mode = sMode407 ;
			variablesToSubfile29( ) ;
			return ttce02u_sf1 ;
		}

		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow29( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a grid cell refuses input. The user column (index 0) is locked for rows
		/// whose mode is UPD or DLT, so a stored row's key cannot be retyped, while a row in INS
		/// accepts it. Other columns invert the enabled flag: a percentage cell with enabled true
		/// returns false and stays editable.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			String mode = element.getMode() ;
			subttce02u__sf1 subsfElement = (subttce02u__sf1)element;
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ) ;
			}
			return !(enabled) ;
		}

		public void refresh_flow29( )
		{
		}

		/// <summary>
		/// Runs the save. Unless the save closed the form, it then pushes fields to controls and
		/// refreshes the confirm caption for the resulting mode.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup loads the keyed record and its grid before the start event E11D92 runs, so they
		/// are already loaded when E11D92 calls the outside programs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup() ;
			VariablesToControls() ;
			/* Execute user event: E11D92 */
			E11D92 ();
		}

		public override void actionEventDispatch(Object eventSource)
		{
			// The previous event's error is parked in lastAnyError and AnyError is cleared for
			// this event. The close button, the "&X" button and the grid do not check it; every
			// other button returns at once when it is nonzero. Unless something sets the error
			// again, the first such click after a failure only clears it and the next click acts.
			lastAnyError = AnyError;
			AnyError=0;
                        /* Set Actions */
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
				if (lastAnyError != 0) return;
				/* Execute user event: E12D92 */
				E12D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E13D92 */
				E13D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E12D92 */
				E12D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E14D92 */
				E14D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Execute user event: E15D92 */
				E15D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				// A grid action saves like the confirm button, but without the parked-error check.
				GXEnter() ;
			}
		}

		/// <summary>
		/// Passes the cursor of the edit that raised the event to setGXCursor. Only header and
		/// footer edits are listed here, not grid columns.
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
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMEmpCod.getGXCursor() );
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor() );
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs a field's validation when it raises a focus event. For a grid cell, the current row
		/// is cloned into ttce02u_sf1 and loaded into the fields. Gx_mode is set to that row's own
		/// mode just for the validation, then restored to the header's mode. Rows marked deleted
		/// are not validated. Column 1 maps to Valid_Ceprvprc, column 2 to Valid_Ceprvvlr and
		/// column 0 to Valid_Ceprvusu.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			// Clearing AnyError first means a validation failure from an earlier focus event does
			// not carry into this one.
			AnyError=0;
                        /* Set Focus event */
			if ( subSf1.getColumn(1).isEventSource(eventSource) )
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.cloneCurrentElement() ;
				if ( ! ( ttce02u_sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29( );
					sMode407 = Gx_mode ;
					Gx_mode = ttce02u_sf1.getTrnMode() ;
					Valid_Ceprvprc ();
					Gx_mode = sMode407 ;
				}
			}
			else if ( subSf1.getColumn(2).isEventSource(eventSource) )
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.cloneCurrentElement() ;
				if ( ! ( ttce02u_sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29( );
					sMode407 = Gx_mode ;
					Gx_mode = ttce02u_sf1.getTrnMode() ;
					Valid_Ceprvvlr ();
					Gx_mode = sMode407 ;
				}
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.cloneCurrentElement() ;
				if ( ! ( ttce02u_sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29( );
					sMode407 = Gx_mode ;
					Gx_mode = ttce02u_sf1.getTrnMode() ;
					Valid_Ceprvusu ();
					Gx_mode = sMode407 ;
				}
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				// Valid_Cmempcod has no body. A changed company code is picked up when
				// Valid_Ceprocod runs, because it compares both key parts with K25CMEmpCod and
				// K424CEProCod.
				Valid_Cmempcod ();
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				Valid_Ceprocod ();
			}
		}

		/// <summary>
		/// Copies the value of the edit that raised the event into its field, so later validations
		/// see it. Grid cells are not handled here.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
                        /* Update attributes event */
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV42Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue() ;
			}
			else if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue() ;
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue() ;
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue() ;
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue() ;
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys are tested before the enter trigger: F4 runs E14D92, F12 runs E15D92, F1
		/// runs E16D92, which closes the form, and F13 runs E12D92. Returning true tells the caller
		/// the key was handled. The prompt key goes to promptHandler, which returns false, so that
		/// key and any unlisted key stay unhandled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				/* Execute user event: E14D92 */
				E14D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				/* Execute user event: E15D92 */
				E15D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: E16D92 */
				E16D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: E12D92 */
				E12D92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				// Unlike the button path, the enter key clears AnyError itself and saves even when
				// the last event failed.
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Reports a key edit whose shown value differs from its field. Example: typing 7 over
		/// company 1 leaves A25CMEmpCod at 1 while the control holds 7, so the method returns true.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCMEmpCod.isEventSource(eventSource) )
			{
				if ( A25CMEmpCod != edtCMEmpCod.getValue() )
				{
					return true;
				}
			}
			else if ( edtCEProCod.isEventSource(eventSource) )
			{
				if ( A424CEProCod != edtCEProCod.getValue() )
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A change in the description edit, or any event from a grid element, counts as a body
		/// change.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( subSf1.elementsEventSource(eventSource))
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionD90( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]) );
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// The small "&amp;D" button's handler calls btn_delete, whereas bttBtn_delete runs E13D92.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4 ;
		}

		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// Loads the row being removed into the fields before the row delete validation runs.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if (subSf1.isEventSource(eventSource))
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.getCurrentElement() ;
				subfileToVariables29( );
				validate_on_delete407 ();
			}
		}

		public override void setNoAccept(Object eventSource)
		{
		}

		/// <summary>
		/// Writes the row fields into the current row buffer, including the lookup answer AV25VenOK
		/// and the loaded amounts Z7357CEPRVPrc and Z7358CEPRVVlr. Each row therefore keeps its own
		/// copy of the values that CheckOptimisticConcurrencyD9407 compares against.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			ttce02u_sf1.setCEPRVUsu( A7359CEPRVUsu) ;
			ttce02u_sf1.setCEPRVPrc( A7357CEPRVPrc) ;
			ttce02u_sf1.setCEPRVVlr( A7358CEPRVVlr) ;
			ttce02u_sf1.setVVenOK( AV25VenOK) ;
			ttce02u_sf1.setZCEPRVPrc( Z7357CEPRVPrc) ;
			ttce02u_sf1.setZCEPRVVlr( Z7358CEPRVVlr) ;
		}

		/// <summary>
		/// Inverse of variablesToSubfile29. The user's loaded copy Z7359CEPRVUsu is not part of the
		/// row buffer and keeps whatever value it had.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A7359CEPRVUsu = ttce02u_sf1.getCEPRVUsu() ;
			A7357CEPRVPrc = ttce02u_sf1.getCEPRVPrc() ;
			A7358CEPRVVlr = ttce02u_sf1.getCEPRVVlr() ;
			AV25VenOK = ttce02u_sf1.getVVenOK() ;
			Z7357CEPRVPrc = ttce02u_sf1.getZCEPRVPrc() ;
			Z7358CEPRVVlr = ttce02u_sf1.getZCEPRVVlr() ;
		}

		/// <summary>
		/// Returns without touching any control once cleanup has run. Only header and footer fields
		/// are pushed here; grid rows are refreshed through refreshLineValue elsewhere.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)AV22V1 );
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavPgmname.setValue( AV42Pgmname );
			edtCMEmpCod.setValue( (long)A25CMEmpCod );
			edtCEProCod.setValue( A424CEProCod );
			edtCEProDes.setValue( A514CEProDes );
		}

		/// <summary>
		/// Reads each control into its field and writes the same value back into the control.
		/// Setting n424CEProCod to false updates the flag that is passed to each cursor just before
		/// the product code.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue( (long)AV22V1 ) ;
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV18Ec ) ;
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV19FilCod ) ;
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV42Pgmname );
			A25CMEmpCod = edtCMEmpCod.getValue();
			edtCMEmpCod.setValue( (long)A25CMEmpCod ) ;
			A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue( A424CEProCod ) ;
			n424CEProCod = false ;
			A514CEProDes = edtCEProDes.getValue();
			edtCEProDes.setValue( A514CEProDes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares a grid-level event. Controls are read into fields, then the selected grid row
		/// is loaded into the row fields, or a blank row when no valid row is selected. E14D92,
		/// E15D92 and E12D92 end with eventLevelResetContext, and E13D92 does so unless the user
		/// confirmed.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subSf1.inValidElement() )
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.getCurrentElement() ;
			}
			else
			{
				ttce02u_sf1 = new subttce02u__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Writes the row fields into the row buffer and repaints that line, so changes an event
		/// made to the user or amounts become visible in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subSf1.refreshLineValue(ttce02u_sf1 );
		}

		/// <summary>
		/// Loads the selected row, or a blank one when no valid row is selected, into the row
		/// fields. Valid_Ceprvvlr calls it after its check so the fields again match the grid's
		/// current row.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				ttce02u_sf1 = (subttce02u__sf1 )subSf1.getCurrentElement() ;
			}
			else
			{
				ttce02u_sf1 = new subttce02u__sf1();
			}
			subfileToVariables29( ) ;
		}

		/* Validate/Get Rules */
		protected void Valid_Cmempcod( )
		{
		}

		/// <summary>
		/// Reads the header only when the key changed or a reread was forced. Example: with K = (1,
		/// 100), typing product 200 differs from K424CEProCod, so K becomes (1, 200) and
		/// getEqualNoModal reloads header and grid. Leaving the edit again with 200 does nothing
		/// because geteqAfterKey dropped to 0. If the load raised an error, the flag stays 1 and
		/// the next exit retries.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod ;
					K424CEProCod = A424CEProCod ;
					getEqualNoModal( ) ;
					VariablesToControls() ;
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
			// Each key exit withdraws a pending confirmation, so set_caption falls back to the
			// caption for the mode.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Checks the grid row's user through evlavo14c when it differs from the user last checked
		/// or a check is forced. The company code and the user may come back changed; they are
		/// written to the header edit and the current grid row. An answer of "N" in AV25VenOK shows
		/// an error and cancels the grid move, so the cursor stays in the row.
		/// </summary>
		protected void Valid_Ceprvusu( )
		{
			if ( ( StringUtil.StrCmp(A7359CEPRVUsu, K7359CEPRVUsu) != 0 ) || ( geteqAfterKey407 == 1 ) )
			{
				// The third argument goes out as "X" and is not read back. Only positions 0, 1 and
				// 3 are taken from the array, and only when the call returns an array of the same
				// length.
				args = new Object[] {A25CMEmpCod,(String)A7359CEPRVUsu,(String)"X",(String)AV25VenOK} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A25CMEmpCod = (short)args[0] ;
					A7359CEPRVUsu = (String)args[1] ;
					AV25VenOK = (String)args[3] ;
				}
				edtCMEmpCod.setValue( (long)A25CMEmpCod );
				// While the grid is loading rows, the current element is left alone and only the
				// fields change. The repaint flag is set and consumed right after, once per value
				// written.
				if ( ! subSf1.isLoading())
				{
					((subttce02u__sf1)subSf1.getCurrentElement()).setCEPRVUsu(A7359CEPRVUsu);
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( ! subSf1.isLoading())
				{
					((subttce02u__sf1)subSf1.getCurrentElement()).setVVenOK(AV25VenOK);
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Any answer other than "N", including an empty one, lets the row pass this check.
				if ( StringUtil.StrCmp(AV25VenOK, "N") == 0 )
				{
					GXutil.msg( me(), "* E R R O * Vendedor Não Cadastrado !!!" );
					AnyError = 1 ;
					subSf1.cancelSubfileMove() ;
				}
				// A failure leaves geteqAfterKey407 at 1, so the next exit from the user column
				// checks again.
				if ( AnyError == 0 )
				{
					geteqAfterKey407 = 0 ;
				}
				else
				{
					geteqAfterKey407 = 1 ;
				}
			}
		}

		protected void Valid_Ceprvprc( )
		{
		}

		/// <summary>
		/// Rejects a row with both commission amounts set. Example: percentage 5.00 with value
		/// 10.00 gives the error and cancels the move, while 5.00 with 0.00, or both zero, passes.
		/// Either way the fields are reloaded from the grid's current row afterwards.
		/// </summary>
		protected void Valid_Ceprvvlr( )
		{
			if ( ( A7357CEPRVPrc != Convert.ToDecimal( 0 )) && ( A7358CEPRVVlr != Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Não Permitido Lançar os Dois Tipos de Comissão !!!!" );
				AnyError = 1 ;
				subSf1.cancelSubfileMove() ;
			}
			reloadGridRow( ) ;
		}

		protected void validate_on_delete407( )
		{
			sMode407 = Gx_mode ;
			Gx_mode = "DLT";
			Gx_mode = sMode407 ;
		}

		/// <summary>
		/// Start routine: places the form, loads company, branch, user and program data through
		/// evlavo57a, and closes the form when that call answers "N".
		/// </summary>
		protected void E11D92( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width go to evlavo68a together with "C". The values
			// returned in positions 1 and 2 are used as the top and left position, not as a size.
			AV33ALTURA = getHeight();
			AV34LARGURA = getWidth();
			args = new Object[] {"C",AV33ALTURA,AV34LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV33ALTURA = (long)args[1] ;
				AV34LARGURA = (long)args[2] ;
			}
			// A zero or negative height from evlavo68a leaves the form at its designed position.
			if ( AV33ALTURA > 0 )
			{
				setTop( (int)(AV33ALTURA)) ;
				setLeft( (int)(AV34LARGURA)) ;
			}
			// The company code passed into execute becomes the one shown in the status bar before
			// evlavo57a may replace it.
			AV18Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)AV18Ec );
			// Fourteen arguments are sent. Positions 6 to 10 go out as empty strings and are not
			// read back. The others read back are the company, branch, name, message, program
			// name, description, the answer AV24OK, AV22V1 and the user name, all then shown in
			// the footer and title edits.
			args = new Object[] {AV18Ec,AV19FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV42Pgmname,(String)AV44Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV24OK,AV22V1,AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV18Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV16CMEmpNomFa = (String)args[2] ;
				Gx_msg = (String)args[3] ;
				AV42Pgmname = (String)args[4] ;
				AV44Pgmdesc = (String)args[5] ;
				AV24OK = (String)args[11] ;
				AV22V1 = (short)args[12] ;
				AV17UsuNom = (String)args[13] ;
			}
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( (long)AV22V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An "N" from evlavo57a closes the form at once; returnInSub marks that the close came
			// from inside an event.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if (this.canCleanup()) {returnInSub = true; cleanup();}
			}
			else
			{
				// On success Gx_msg holds the logo path from evlavo57a. It is shown, converted
				// with PathToUrl into AV45Logotipo_GXI, and then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// Entry 49 of the settings array is set before evlavo07e fills it; the rest of the
				// array keeps what initialize gave it.
				AV20Vetor[49] = "XX";
				refreshArray("Vetor");
				// evlavo07e receives the company, the branch, the code "TCE02U" and the 100-entry
				// settings array, and returns the array filled.
				args = new Object[] {AV18Ec,AV19FilCod,(String)"TCE02U",AV20Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV18Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV20Vetor = (String[])args[3] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				// Entry 9 of the returned settings is trimmed before comparison, so " S " still
				// counts as "S". Only then does pce53c run. It may replace the product code the
				// form was opened with, which execute later hands back to the caller.
				AV21LimLotZer = StringUtil.Trim( AV20Vetor[9]) ;
				if ( StringUtil.StrCmp(AV21LimLotZer, "S") == 0 )
				{
					args = new Object[] {AV18Ec,AV19FilCod,A424CEProCod} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce53c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV18Ec = (short)args[0] ;
						AV19FilCod = (short)args[1] ;
						A424CEProCod = (long)args[2] ;
					}
					edtavEc.setValue( (long)AV18Ec );
					edtavFilcod.setValue( (long)AV19FilCod );
					edtCEProCod.setValue( A424CEProCod );
					// The product code came from an outside call, so its flag is reset just as
					// after a control read.
					n424CEProCod = false ;
				}
			}
		}

		/// <summary>
		/// Lookup event for the F4 key and button. It acts only when the cursor is in the user
		/// column: it opens wcr01ca with the company, the branch and the current user, and puts the
		/// user it returns into the current grid row. The row context is written back at the end
		/// whether or not the cursor was there.
		/// </summary>
		protected void E14D92( )
		{
			/* 'Consulta' Routine */
			eventLevelContext();
			if ( GXCursor("A7359CEPRVUsu"))
			{
				// Positions 2 and 3 go out as "X" and are not read back. The chosen user comes
				// back in position 4.
				args = new Object[] {AV18Ec,AV19FilCod,(String)"X",(String)"X",(String)A7359CEPRVUsu} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV18Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					A7359CEPRVUsu = (String)args[4] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				if ( ! subSf1.isLoading())
				{
					((subttce02u__sf1)subSf1.getCurrentElement()).setCEPRVUsu(A7359CEPRVUsu);
					subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Focus returns to the user column (index 0) of the grid after the lookup.
				this.setFocus( subSf1.getColumn(0));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Hands the current grid user back to the caller. A user that is nonblank after trailing
		/// spaces are removed ("ABC  " counts, "   " does not) is shown in a confirmation. If the
		/// user confirms, AV40CEPRVUsu receives it, execute returns it through aP4_CEPRVUsu, and
		/// the form closes. That return skips eventLevelResetContext.
		/// </summary>
		protected void E13D92( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7359CEPRVUsu)) )
			{
				Gx_msg = "Excluir Vendedor: " + StringUtil.Trim( A7359CEPRVUsu) ;
				GXutil.confirm( me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV40CEPRVUsu = A7359CEPRVUsu ;
					if (this.canCleanup()) {returnInSub = true; cleanup();}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The exit hook runs E17D92 before anything else, so closing the form saves first.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E17D92 */
			E17D92 ();
			if (returnInSub) 
			{
				if (this.canCleanup()) {returnInSub = true;}
			}
		}

		/// <summary>
		/// Save on exit: unsaved header or grid changes go through btn_enter when the form closes.
		/// cleanup runs this at most once, guarded by exitExecuted, while GXExit calls it directly.
		/// </summary>
		protected void E17D92( )
		{
			/* Exit_If Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// Asks for confirmation through the wcm08h2 dialog. On "S" it runs pcr85c for the current
		/// company, branch and product, then refreshes the grid. Both outcomes end with a wcm08h1
		/// call.
		/// </summary>
		protected void E15D92( )
		{
			/* 'Confirmar_Para_Todos' Routine */
			eventLevelContext();
			// All 20 message slots are cleared first so nothing from an earlier call reaches the
			// dialog. Slots 0 to 3 carry the text, 15 the program name, 18 the literal "AZUL", and
			// 19 is read back as the answer, preset to "N".
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV29Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV29Mensagens[0] = "INCLUIR OU ALTERAR VALORES PARA TODOS VENDEDORES ?" ;
			refreshArray("Mensagens");
			AV29Mensagens[1] = "NÁ PRÓXIMA TELA VOCÊ TERÁ QUE INFORMAR OS NOVOS VALORES" ;
			refreshArray("Mensagens");
			AV29Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV29Mensagens[15] = AV42Pgmname ;
			refreshArray("Mensagens");
			AV29Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[18] = "AZUL" ;
			refreshArray("Mensagens");
			AV29Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[] {AV29Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV29Mensagens = (String[])args[0] ;
			}
			// The answer is trimmed, so " S" also proceeds. Anything else, including an empty
			// slot, takes the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				// The fifth argument is an empty string and the sixth the short 1; neither is read
				// back. The product code may come back changed and is then shown in its edit.
				args = new Object[] {AV18Ec,AV19FilCod,(String)AV16CMEmpNomFa,A424CEProCod,(String)"",(short)1,AV22V1,AV17UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr85c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV18Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV16CMEmpNomFa = (String)args[2] ;
					A424CEProCod = (long)args[3] ;
					AV22V1 = (short)args[6] ;
					AV17UsuNom = (String)args[7] ;
				}
				edtavEc.setValue( (long)AV18Ec );
				edtavFilcod.setValue( (long)AV19FilCod );
				edtavCmempnomfa.setValue( AV16CMEmpNomFa );
				edtCEProCod.setValue( A424CEProCod );
				n424CEProCod = false ;
				edtavV1.setValue( (long)AV22V1 );
				edtavUsunom.setValue( AV17UsuNom );
				// The grid is refreshed after pcr85c. The two wcm08h1 calls differ only in their
				// first argument, 10 after processing and 2 after cancelling, and both may change
				// the program name shown in the footer.
				subSf1.refresh();
				args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV42Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV42Pgmname = (String)args[7] ;
				}
				edtavPgmname.setValue( AV42Pgmname );
			}
			else
			{
				args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV42Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV42Pgmname = (String)args[7] ;
				}
				edtavPgmname.setValue( AV42Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form. cleanup then runs the exit save in E17D92 once.
		/// </summary>
		protected void E16D92( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if (this.canCleanup()) {returnInSub = true; cleanup();}
		}

		/// <summary>
		/// Clears the two 100-entry arrays, then calls wmodelo4 with them and with the company,
		/// branch, name, program, AV22V1 and user. The values returned are shown in the footer
		/// edits.
		/// </summary>
		protected void E12D92( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV32V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Nine arguments are sent, and all nine are read back when the array keeps its length.
			// AV30Evento_Retorno receives the number the outside program chose.
			args = new Object[] {AV18Ec,AV19FilCod,(String)AV16CMEmpNomFa,AV32V_Eventos,AV31Programa_Autoridade,AV42Pgmname,AV30Evento_Retorno,AV22V1,AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV18Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV16CMEmpNomFa = (String)args[2] ;
				AV32V_Eventos = (String[])args[3] ;
				AV31Programa_Autoridade = (String[])args[4] ;
				AV42Pgmname = (String)args[5] ;
				AV30Evento_Retorno = (short)args[6] ;
				AV22V1 = (short)args[7] ;
				AV17UsuNom = (String)args[8] ;
			}
			edtavEc.setValue( (long)AV18Ec );
			edtavFilcod.setValue( (long)AV19FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( (long)AV22V1 );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV30Evento_Retorno == 1 )
			{
			}
			else if ( AV30Evento_Retorno == 2 )
			{
			}
			else if ( AV30Evento_Retorno == 3 )
			{
			}
			else if ( AV30Evento_Retorno == 4 )
			{
			}
			else if ( AV30Evento_Retorno == 5 )
			{
			}
			else if ( AV30Evento_Retorno == 6 )
			{
			}
			else if ( AV30Evento_Retorno == 7 )
			{
			}
			else if ( AV30Evento_Retorno == 8 )
			{
			}
			else if ( AV30Evento_Retorno == 9 )
			{
			}
			else if ( AV30Evento_Retorno == 10 )
			{
			}
			else if ( AV30Evento_Retorno == 11 )
			{
			}
			else if ( AV30Evento_Retorno == 12 )
			{
			}
			else if ( AV30Evento_Retorno == 13 )
			{
			}
			else if ( AV30Evento_Retorno == 14 )
			{
			}
			else if ( AV30Evento_Retorno == 15 )
			{
			}
			else if ( AV30Evento_Retorno == 16 )
			{
			}
			else if ( AV30Evento_Retorno == 17 )
			{
			}
			else if ( AV30Evento_Retorno == 18 )
			{
			}
			else if ( AV30Evento_Retorno == 19 )
			{
			}
			else if ( AV30Evento_Retorno == 20 )
			{
			}
			else if ( AV30Evento_Retorno == 21 )
			{
			}
			else if ( AV30Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With no pending error, loads the record for the current key through getEqualNoModal,
		/// which also fills the grid and sets INS or UPD. The caption is set in either case, and
		/// the resulting confirm bitmap is remembered in PreviousBitmap.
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
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Sets the header's loaded copies. Code 11 or 0 takes the description read through cursor
		/// slot 3 when not inserting, or the current description when inserting. Code -11 copies
		/// the current key and description. getByPrimaryKey passes 11, InsertD920 passes 0 and
		/// LoadD920 passes -11.
		/// </summary>
		protected void ZMD920( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z514CEProDes = T00D95_A514CEProDes[0] ;
				}
				else
				{
					Z514CEProDes = A514CEProDes ;
				}
			}
			if ( GX_JID == -11 )
			{
				Z424CEProCod = A424CEProCod ;
				Z514CEProDes = A514CEProDes ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		/// <summary>
		/// Runs on each load and navigation: display-only edits are disabled, and the date edit is
		/// set to today's date from the context.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEProDes.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Re-reads the description with cursor slot 4. A status other than 101 means a row was
		/// found, and ZMD920(-11) then makes the loaded copies match. The program name and
		/// description are set afterwards whether or not a row was found.
		/// </summary>
		protected void LoadD920( )
		{
				/* Using cursor T00D96 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(4) != 101) )
				{
					RcdFound20 = 1 ;
					A514CEProDes = T00D96_A514CEProDes[0] ;
					ZMD920( -11) ;
				}
				pr_default.close(4);
				OnLoadActionsD920( ) ;
		}

		protected void OnLoadActionsD920( )
		{
			AV44Pgmdesc = "Configura Comissão por Produto x Vendedor";
			AV42Pgmname = "TTCE02U";
			edtavPgmname.setValue( AV42Pgmname );
		}

		/// <summary>
		/// Header validation. It has no checks of its own beyond resetting the program name and
		/// description, so header inserts and updates fail only on the concurrency check or a write
		/// status.
		/// </summary>
		protected void CheckExtendedTableD920( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			AV44Pgmdesc = "Configura Comissão por Produto x Vendedor";
			AV42Pgmname = "TTCE02U";
			edtavPgmname.setValue( AV42Pgmname );
		}

		protected void CloseExtendedTableCursorsD920( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check by key through cursor slot 5. It sets RcdFound20 and reads no values.
		/// </summary>
		protected void GetKeyD920( )
		{
			/* Using cursor T00D97 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound20 = 1 ;
			}
			else
			{
				RcdFound20 = 0 ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the header and its grid for the current key. The found branch also requires the
		/// returned company and product to equal the requested ones. Gx_mode is DSP during the load
		/// and then restored. The key is remembered in the K fields for Valid_Ceprocod. Grid rows
		/// are read only for a found header.
		/// </summary>
		public override void getByPrimaryKey()
		{
			/* Using cursor T00D95 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(3) != 101) && ( T00D95_A424CEProCod[0] == A424CEProCod ) && ( T00D95_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMD920( 11) ;
				RcdFound20 = 1 ;
				A514CEProDes = T00D95_A514CEProDes[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z424CEProCod = A424CEProCod ;
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadD920( ) ;
				// If LoadD920 left an error, the record counts as not found and its description is
				// cleared.
				if ( AnyError == 1 )
				{
					RcdFound20 = 0 ;
					InitializeNonKeyD920( ) ;
				}
				Gx_mode = sMode20 ;
			}
			else
			{
				RcdFound20 = 0 ;
				InitializeNonKeyD920( ) ;
				sMode20 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode20 ;
			}
			K25CMEmpCod = A25CMEmpCod ;
			K424CEProCod = A424CEProCod ;
			pr_default.close(3);
			hasData = 0;
			// Each stored row is read by key through getByPrimaryKeyD9407 and appended with
			// AddRowD9407. hasData records whether any row was read.
			subSf1.startLoad();
			ttce02u_sf1 = new subttce02u__sf1();
			if ( RcdFound20 == 1 )
			{
				ScanStartD9407( ) ;
				while ( RcdFound407 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKeyD9407( ) ;
					AddRowD9407( ) ;
					ScanNextD9407( ) ;
				}
				ScanEndD9407( ) ;
			}
			// The current row buffer is parked while the trailing blank element is built, then
			// restored. The element is built in INS mode when no rows were read, otherwise in the
			// mode just set.
			subttce02u__sf1 aux_ttce02u_sf1 ;
			aux_ttce02u_sf1 = this.ttce02u_sf1;
			this.ttce02u_sf1 = new subttce02u__sf1();
			oldMode = Gx_mode;
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAllD9407();
			standaloneModalD9407();
			variablesToSubfile29();
			Gx_mode = oldMode;
			subSf1.endLoad(this.ttce02u_sf1);
			this.ttce02u_sf1 = aux_ttce02u_sf1;
		}

		/// <summary>
		/// The mode follows existence: a found key means UPD and a missing one INS, before the full
		/// load. Example: opening on company 1, product 100 with nothing stored gives INS and a
		/// grid with no stored rows.
		/// </summary>
		public override void getEqualNoModal()
		{
			GetKeyD920( ) ;
			if ( RcdFound20 == 0 )
			{
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound20 = 0 ;
			/* Using cursor T00D98 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00D98_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D98_A424CEProCod[0] == A424CEProCod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00D98_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D98_A424CEProCod[0] == A424CEProCod ) ) )
				{
					RcdFound20 = 1 ;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound20 = 0 ;
			/* Using cursor T00D99 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00D99_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D99_A424CEProCod[0] == A424CEProCod ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00D99_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D99_A424CEProCod[0] == A424CEProCod ) ) )
				{
					RcdFound20 = 1 ;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Save entry point. INS inserts. Otherwise, when the key exists it must still equal the
		/// loaded key in the Z fields: after loading product 100, typing 200 gives GXM_getbeforeupd
		/// instead of an update. When the key is missing, a changed key is inserted, while an
		/// unchanged key in UPD means the record vanished since it was read, reported as
		/// GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1 ;
			GetKeyD920( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
				InsertD920( ) ;
			}
			else
			{
				if ( RcdFound20 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1 ;
						setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
					}
					else
					{
						Gx_mode = "UPD" ;
						UpdateD920( ) ;
						setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						Gx_mode = "INS" ;
						setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
						InsertD920( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1 ;
							setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
						}
						else
						{
							Gx_mode = "INS" ;
							setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
							InsertD920( ) ;
						}
					}
				}
			}
			/* Set Error handling */
			handleErrors();
			// AfterTrn runs after handleErrors, so messages from the save are shown before the key
			// state is reset. AnyError is cleared at the end so the next event starts clean. With
			// loopOnce the form closes after a single save.
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			AnyError=0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded one in the Z fields, and only after a
		/// confirmation dialog. On error the mode goes back to UPD. Otherwise, including when the
		/// user declines, the record for the key fields is read again. Cursors are closed at the
		/// end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1 ;
				setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
			}
			else
			{
				/* Confirm record */
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					/* Set Error handling */
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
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
				handleErrors( ) ;
			}
			setFocusNext();
			/* Close cursors */
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit read by key. A missing key is reported with GXM_keynfound and an error.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound20 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1 ;
				setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Browsing to the first record: RcdFound20 from ScanStartD920 chooses between the
		/// GXM_norectobrow status message and UPD mode. The scan is closed before getByPrimaryKey
		/// reads the record for the key fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			ScanStartD920( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa ) ;
			ScanEndD920( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// move_previous sets RcdFound20, which chooses the message or UPD mode, before the record
		/// for the key fields is read again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Mirror of btn_previous, using move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Advances the browse scan until no row is left, then closes it and reads the record for
		/// the key fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2 ;
			IsConfirmed = 0;
			ScanStartD920( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound20 != 0 )
				{
					ScanNextD920( ) ;
				}
				Gx_mode = "UPD" ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa ) ;
			ScanEndD920( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Header concurrency check outside INS. Cursor slot 2 re-reads the row: status 103 is
		/// reported as a lock, while a missing row or a description different from the loaded copy
		/// is reported as changed. Example: loaded "ABC" but stored now as "ABD" gives GXM_waschg
		/// and stops the save.
		/// </summary>
		protected void CheckOptimisticConcurrencyD920( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00D94 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
					AnyError = 1 ;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T00D94_A514CEProDes[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
					AnyError = 1 ;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Header insert. The steps run in order: validation, the concurrency check (which does
		/// nothing in INS), the hooks, then cursor slot 8 writes the code, description and company.
		/// A status of 1 is reported as GXM_noupdate. On success ProcessLevelD920 writes the grid
		/// rows and the grid is emptied. EndLevelD920 then commits or rolls back the whole save,
		/// rows included.
		/// </summary>
		protected void InsertD920( )
		{
			BeforeValidateD920( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD920( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMD920( 0) ;
				CheckOptimisticConcurrencyD920( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD920( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD920( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00D910 */
							pr_default.execute(8, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A25CMEmpCod});
							pr_default.close(8);
							// The CEPro cache entry is marked updated right after the write,
							// before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelD920( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
										ResetCaptionD90( ) ;
										subSf1.startLoad();
										ttce02u_sf1 = new subttce02u__sf1();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are read back into the
					// fields.
					LoadD920( ) ;
				}
				EndLevelD920( ) ;
			}
			CloseExtendedTableCursorsD920( ) ;
		}

		/// <summary>
		/// Header update, in the same order as InsertD920, with cursor slot 9 writing the
		/// description. Status 103 is a lock. After the rows are processed the record is read back
		/// with getByPrimaryKey, so the fields, loaded copies and grid reflect the database.
		/// </summary>
		protected void UpdateD920( )
		{
			BeforeValidateD920( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD920( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD920( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD920( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD920( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00D911 */
							pr_default.execute(9, new Object[] {A514CEProDes, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdateD920( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelD920( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
										ResetCaptionD90( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelD920( ) ;
			}
			CloseExtendedTableCursorsD920( ) ;
		}

		protected void DeferredUpdateD920( )
		{
		}

		/// <summary>
		/// Deletes rows before the header. The referential checks in OnDeleteControlsD920 run
		/// first. Then each row the scan on slot 48 returns is read and deleted through
		/// DeleteD9407, and only with no error is the header removed with cursor slot 10. move_next
		/// then picks the next state: with nothing found the form is cleared to INS, otherwise the
		/// key is read again in UPD.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateD920( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD920( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsD920( ) ;
				AfterConfirmD920( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD920( ) ;
					if ( AnyError == 0 )
					{
						ScanStartD9407( ) ;
						while ( RcdFound407 != 0 )
						{
							getByPrimaryKeyD9407( ) ;
							DeleteD9407( ) ;
							ScanNextD9407( ) ;
						}
						ScanEndD9407( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00D912 */
							pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound20 == 0 )
									{
										InitAllD920( ) ;
										subSf1.startLoad();
										ttce02u_sf1 = new subttce02u__sf1();
										subSf1.endLoad();
										Gx_mode = "INS" ;
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD" ;
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
									ResetCaptionD90( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevelD920 runs with mode DLT so it closes the concurrency cursor before
			// committing or rolling back. The mode chosen above is restored afterwards.
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelD920( ) ;
			Gx_mode = sMode20;
		}

		/// <summary>
		/// Blocks the delete while other tables still refer to this company and product. Cursor
		/// slots 11 to 41 each probe one table, and any hit pushes GXM_del with that table's name.
		/// All 31 probes run even after the first hit, so one attempt lists every blocking table.
		/// </summary>
		protected void OnDeleteControlsD920( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV44Pgmdesc = "Configura Comissão por Produto x Vendedor";
				AV42Pgmname = "TTCE02U";
				edtavPgmname.setValue( AV42Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00D913 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T00D914 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T00D915 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T00D916 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T00D917 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T00D918 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T00D919 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T00D920 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T00D921 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T00D922 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T00D923 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				/* Using cursor T00D924 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				/* Using cursor T00D925 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T00D926 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T00D927 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T00D928 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				/* Using cursor T00D929 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				/* Using cursor T00D930 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T00D931 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				/* Using cursor T00D932 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				/* Using cursor T00D933 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
				/* Using cursor T00D934 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(32);
				/* Using cursor T00D935 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(33);
				/* Using cursor T00D936 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(34);
				/* Using cursor T00D937 */
				pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(35);
				/* Using cursor T00D938 */
				pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(36);
				/* Using cursor T00D939 */
				pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(37);
				/* Using cursor T00D940 */
				pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(38);
				/* Using cursor T00D941 */
				pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(39);
				/* Using cursor T00D942 */
				pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(40);
				/* Using cursor T00D943 */
				pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(41);
			}
		}

		/// <summary>
		/// Writes the grid back row by row. Rows neither loaded nor changed, such as the blank
		/// trailing row, are skipped. A new row not marked deleted is inserted, a stored row marked
		/// deleted is deleted, and a stored row that changed is updated. A loaded row whose key is
		/// no longer in the database gives GXM_recdeleted unless it was marked deleted.
		/// </summary>
		protected void ProcessNestedLevelD9407( )
		{
			nGXsfl_29_idx = 0 ;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRowD9407( ) ;
				// Example: a row typed by the user has isLoaded 0, isChanged 1 and isDeleted 0, so
				// it goes to InsertD9407 in INS mode.
				if ( ( ttce02u_sf1.isLoaded() != 0 ) || ( ttce02u_sf1.isChanged() != 0 ) )
				{
					standaloneNotModalD9407( ) ;
					GetKeyD9407( ) ;
					if ( ( ttce02u_sf1.isLoaded() == 0 ) && ( ttce02u_sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS" ;
						InsertD9407( ) ;
					}
					else
					{
						if ( RcdFound407 != 0 )
						{
							if ( ( ttce02u_sf1.isDeleted() != 0 ) && ( ttce02u_sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT" ;
								DeleteD9407( ) ;
							}
							else
							{
								if ( ( ttce02u_sf1.isChanged() != 0 ) && ( ttce02u_sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD" ;
									UpdateD9407( ) ;
								}
							}
						}
						else
						{
							if ( ttce02u_sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1 ;
								setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
							}
						}
					}
				}
			}
			// Closing the load with a fresh element leaves a blank trailing row after the save.
			subSf1.endLoad(new subttce02u__sf1());
		}

		/// <summary>
		/// Row processing sets Gx_mode for each row, so the header's mode is saved first and
		/// restored afterwards.
		/// </summary>
		protected void ProcessLevelD920( )
		{
			sMode20 = Gx_mode;
			ProcessNestedLevelD9407( );
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode20;
		}

		/// <summary>
		/// Ends a header save. With no error the "TTCE02U" data stores are committed and trnEnded
		/// is raised for AfterTrn. Otherwise everything is rolled back, and each grid row's loaded
		/// amounts are re-read through cursor slot 1 so the row buffers hold the stored values
		/// again. In INS mode the amounts are taken from the row itself.
		/// </summary>
		protected void EndLevelD920( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteD920( ) ;
			}
			// Any nonzero sanomodError also sends the save to the rollback branch, not only
			// AnyError.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCE02U");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCE02U");
				nGXsfl_29_idx = 0 ;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRowD9407( ) ;
					/* Using cursor T00D93 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
					if ( (pr_default.getStatus(1) != 101) && ( T00D93_A424CEProCod[0] == A424CEProCod ) && ( T00D93_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z7357CEPRVPrc = T00D93_A7357CEPRVPrc[0] ;
							Z7358CEPRVVlr = T00D93_A7358CEPRVVlr[0] ;
						}
						else
						{
							Z7357CEPRVPrc = A7357CEPRVPrc ;
							Z7358CEPRVVlr = A7358CEPRVVlr ;
						}
						variablesToSubfile29();
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor slot 42 for browsing, and RcdFound20 tells whether it returned a row.
		/// ScanNextD920 advances the scan and ScanEndD920 closes it; btn_first and btn_last pair
		/// them this way.
		/// </summary>
		public void ScanStartD920( )
		{
			/* Using cursor T00D944 */
			pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound20 = 1 ;
			}
		}

		protected void ScanNextD920( )
		{
			pr_default.readNext(42);
			RcdFound20 = 0 ;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound20 = 1 ;
			}
		}

		protected void ScanEndD920( )
		{
			pr_default.close(42);
		}

		protected void AfterConfirmD920( )
		{
		}

		protected void BeforeInsertD920( )
		{
		}

		protected void BeforeUpdateD920( )
		{
		}

		protected void BeforeDeleteD920( )
		{
		}

		protected void BeforeCompleteD920( )
		{
		}

		protected void BeforeValidateD920( )
		{
		}

		/// <summary>
		/// Turns off each header and footer edit, the key edits included, for display-only use.
		/// </summary>
		protected void DisableAttributesD920( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMEmpCod.setEnabled( 0 );
			edtCEProCod.setEnabled( 0 );
			edtCEProDes.setEnabled( 0 );
		}

		/// <summary>
		/// Row counterpart of ZMD920. Code 12 or 0 takes the stored amounts from cursor slot 1
		/// outside INS, or the row's own amounts in INS. Code -12 copies the whole current row, key
		/// included.
		/// </summary>
		protected void ZMD9407( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7357CEPRVPrc = T00D93_A7357CEPRVPrc[0] ;
					Z7358CEPRVVlr = T00D93_A7358CEPRVVlr[0] ;
				}
				else
				{
					Z7357CEPRVPrc = A7357CEPRVPrc ;
					Z7358CEPRVVlr = A7358CEPRVVlr ;
				}
			}
			if ( GX_JID == -12 )
			{
				Z424CEProCod = A424CEProCod ;
				Z7359CEPRVUsu = A7359CEPRVUsu ;
				Z7357CEPRVPrc = A7357CEPRVPrc ;
				Z7358CEPRVVlr = A7358CEPRVVlr ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		protected void standaloneNotModalD9407( )
		{
		}

		protected void standaloneModalD9407( )
		{
		}

		/// <summary>
		/// Re-reads the row's amounts with cursor slot 43 and syncs the loaded copies through
		/// ZMD9407(-12).
		/// </summary>
		protected void LoadD9407( )
		{
				/* Using cursor T00D945 */
				pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
				if ( (pr_default.getStatus(43) != 101) )
				{
					RcdFound407 = 1 ;
					A7357CEPRVPrc = T00D945_A7357CEPRVPrc[0] ;
					A7358CEPRVVlr = T00D945_A7358CEPRVVlr[0] ;
					ZMD9407( -12) ;
				}
				pr_default.close(43);
				OnLoadActionsD9407( ) ;
		}

		protected void OnLoadActionsD9407( )
		{
		}

		protected void CheckExtendedTableD9407( )
		{
			Gx_BScreen = 1 ;
			standaloneModalD9407( ) ;
			// The salesperson is re-checked through evlavo14c at save time because a grid row can
			// reach this point without its user column ever having been left, so Valid_Ceprvusu
			// may never have run for it.
			args = new Object[] {A25CMEmpCod,(String)A7359CEPRVUsu,(String)"X",(String)AV25VenOK} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				A25CMEmpCod = (short)args[0] ;
				A7359CEPRVUsu = (String)args[1] ;
				AV25VenOK = (String)args[3] ;
			}
			// evlavo14c reports a missing salesperson by setting the fourth argument to "N"; any
			// other value, including an empty one, is treated as found.
			if ( StringUtil.StrCmp(AV25VenOK, "N") == 0 )
			{
				pushError( "* E R R O * Vendedor Não Cadastrado !!!");
				AnyError = 1 ;
				// The row index is nGXsfl_29_idx minus one because ReadRowD9407 has already
				// advanced it. Column 0 is the user cell.
				setNextFocus( (IFocusableControl)new GXSubfileCell(subSf1,nGXsfl_29_idx - 1 ,0) ) ;
			}
			if ( ( A7357CEPRVPrc != Convert.ToDecimal( 0 )) && ( A7358CEPRVVlr != Convert.ToDecimal( 0 )) )
			{
				pushError( "* E R R O * Não Permitido Lançar os Dois Tipos de Comissão !!!!");
				AnyError = 1 ;
				// Focus goes to column 1, the percentage, of the same row.
				setNextFocus( (IFocusableControl)new GXSubfileCell(subSf1,nGXsfl_29_idx - 1 ,1) ) ;
			}
		}

		protected void CloseExtendedTableCursorsD9407( )
		{
		}

		protected void enableDisableD9407( )
		{
		}

		/// <summary>
		/// Row existence check by company, product and user through cursor slot 44.
		/// </summary>
		protected void GetKeyD9407( )
		{
			/* Using cursor T00D946 */
			pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound407 = 1 ;
			}
			else
			{
				RcdFound407 = 0 ;
			}
			pr_default.close(44);
		}

		/// <summary>
		/// Reads one row by company, product and user with cursor slot 1, accepting it only when
		/// the returned company and product match. On a hit the amounts and loaded copies are set.
		/// Otherwise the amounts are zeroed and the user is left as it was. In both cases
		/// K7359CEPRVUsu remembers the user.
		/// </summary>
		protected void getByPrimaryKeyD9407( )
		{
			/* Using cursor T00D93 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
			if ( (pr_default.getStatus(1) != 101) && ( T00D93_A424CEProCod[0] == A424CEProCod ) && ( T00D93_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZMD9407(12) runs while the cursor buffer still holds the row just read, so the
				// loaded copies are the stored amounts.
				ZMD9407( 12) ;
				RcdFound407 = 1 ;
				InitializeNonKeyD9407( ) ;
				A7359CEPRVUsu = T00D93_A7359CEPRVUsu[0] ;
				A7357CEPRVPrc = T00D93_A7357CEPRVPrc[0] ;
				A7358CEPRVVlr = T00D93_A7358CEPRVVlr[0] ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z424CEProCod = A424CEProCod ;
				Z7359CEPRVUsu = A7359CEPRVUsu ;
				sMode407 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModalD9407( ) ;
				LoadD9407( ) ;
				Gx_mode = sMode407 ;
			}
			else
			{
				RcdFound407 = 0 ;
				InitializeNonKeyD9407( ) ;
				sMode407 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModalD9407( ) ;
				Gx_mode = sMode407 ;
			}
			K7359CEPRVUsu = A7359CEPRVUsu ;
			pr_default.close(1);
		}

		/// <summary>
		/// Row concurrency check outside INS. Cursor slot 0 re-reads the row: 103 is a lock, while
		/// a missing row or either amount differing from its loaded copy is a change. Example:
		/// loaded percentage 5.00 but stored now as 6.00 gives GXM_waschg for CEPRV.
		/// </summary>
		protected void CheckOptimisticConcurrencyD9407( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00D92 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPRV"}));
					AnyError = 1 ;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z7357CEPRVPrc != T00D92_A7357CEPRVPrc[0] ) || ( Z7358CEPRVVlr != T00D92_A7358CEPRVVlr[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPRV"}));
					AnyError = 1 ;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Row insert. CheckExtendedTableD9407 checks the user and the single-amount rule, then
		/// cursor slot 45 writes the row. A status of 1 is reported as GXM_noupdate. Errors here
		/// set AnyError, which makes EndLevelD920 roll back the header save as well.
		/// </summary>
		protected void InsertD9407( )
		{
			BeforeValidateD9407( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD9407( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMD9407( 0) ;
				CheckOptimisticConcurrencyD9407( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD9407( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD9407( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00D947 */
							pr_default.execute(45, new Object[] {n424CEProCod, A424CEProCod, A7359CEPRVUsu, A7357CEPRVPrc, A7358CEPRVVlr, A25CMEmpCod});
							pr_default.close(45);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
							if ( (pr_default.getStatus(45) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1 ;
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
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					LoadD9407( ) ;
				}
				EndLevelD9407( ) ;
			}
			CloseExtendedTableCursorsD9407( ) ;
		}

		/// <summary>
		/// Row update through cursor slot 46, with the same checks. On success the row is read back
		/// so its loaded copies match what was written.
		/// </summary>
		protected void UpdateD9407( )
		{
			BeforeValidateD9407( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD9407( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD9407( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD9407( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD9407( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00D948 */
							pr_default.execute(46, new Object[] {A7357CEPRVPrc, A7358CEPRVVlr, A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
							pr_default.close(46);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
							if ( (pr_default.getStatus(46) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPRV"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdateD9407( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyD9407( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelD9407( ) ;
			}
			CloseExtendedTableCursorsD9407( ) ;
		}

		protected void DeferredUpdateD9407( )
		{
		}

		/// <summary>
		/// Row delete through cursor slot 47 after the concurrency check. Both
		/// ProcessNestedLevelD9407 and the header delete use it.
		/// </summary>
		protected void DeleteD9407( )
		{
			Gx_mode = "DLT";
			BeforeValidateD9407( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD9407( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsD9407( ) ;
				AfterConfirmD9407( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD9407( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00D949 */
						pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A7359CEPRVUsu});
						pr_default.close(47);
						dsDefault.SmartCacheProvider.SetUpdated("CEPRV");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			sMode407 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelD9407( ) ;
			Gx_mode = sMode407;
		}

		protected void OnDeleteControlsD9407( )
		{
			standaloneModalD9407( ) ;
		}

		/// <summary>
		/// Closes the row concurrency cursor, which is opened only outside INS.
		/// </summary>
		protected void EndLevelD9407( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Walks the rows stored under the current company and product with cursor slot 48, reading
		/// only each row's user into A7359CEPRVUsu. Callers fetch the rest with
		/// getByPrimaryKeyD9407. ScanNextD9407 advances the cursor and ScanEndD9407 closes it.
		/// </summary>
		public void ScanStartD9407( )
		{
			/* Using cursor T00D950 */
			pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			RcdFound407 = 0 ;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound407 = 1 ;
				A7359CEPRVUsu = T00D950_A7359CEPRVUsu[0] ;
			}
		}

		protected void ScanNextD9407( )
		{
			pr_default.readNext(48);
			RcdFound407 = 0 ;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound407 = 1 ;
				A7359CEPRVUsu = T00D950_A7359CEPRVUsu[0] ;
			}
		}

		protected void ScanEndD9407( )
		{
			pr_default.close(48);
		}

		protected void AfterConfirmD9407( )
		{
		}

		protected void BeforeInsertD9407( )
		{
		}

		protected void BeforeUpdateD9407( )
		{
		}

		protected void BeforeDeleteD9407( )
		{
		}

		protected void BeforeCompleteD9407( )
		{
		}

		protected void BeforeValidateD9407( )
		{
		}

		/// <summary>
		/// Locks all three grid columns by index: user, percentage and value.
		/// </summary>
		protected void DisableAttributesD9407( )
		{
			subSf1.getColumn(0).setEnabled( 0 );
			subSf1.getColumn(1).setEnabled( 0 );
			subSf1.getColumn(2).setEnabled( 0 );
		}

		protected void AddRowD9407( )
		{
			loadToBuffer29();
		}

		/// <summary>
		/// Reads the row at nGXsfl_29_idx into the fields and advances the index. The row loops
		/// depend on that advance to end, and CheckExtendedTableD9407 uses the index minus one to
		/// focus the row being checked. Example: reading row 0 leaves the index at 1, so an error
		/// focuses a cell of row 0.
		/// </summary>
		protected void ReadRowD9407( )
		{
			ttce02u_sf1 = (subttce02u__sf1 )subSf1.getElementAt(nGXsfl_29_idx) ;
			subfileToVariables29();
			nGXsfl_29_idx = (short)(nGXsfl_29_idx+1) ;
		}

		/// <summary>
		/// Validation-only pass over header and rows that writes nothing. In DLT it runs the
		/// referential checks, otherwise the header checks, then CONFIRM_D9407 for the rows. With
		/// no error, IsConfirmed becomes 1 and the current button image and tooltip are remembered,
		/// which makes set_caption show the confirm caption.
		/// </summary>
		protected void CONFIRM_D90( )
		{
			BeforeValidateD920( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsD920( ) ;
				}
				else
				{
					CheckExtendedTableD920( ) ;
					CloseExtendedTableCursorsD920( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode20 = Gx_mode ;
				CONFIRM_D9407( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode20 ;
					PreviousBitmap = bttBtn_enter1.getBitmap() ;
					PreviousTooltip = bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1;
				}
				Gx_mode = sMode20 ;
			}
		}

		/// <summary>
		/// Uses the same row classification as ProcessNestedLevelD9407 but only validates. A new
		/// row whose key already exists is rejected with GXM_noupdate. A stored row marked deleted
		/// gets the delete checks and a changed stored row the update checks. A stored row missing
		/// from the database gives GXM_recdeleted unless it was marked deleted.
		/// </summary>
		protected void CONFIRM_D9407( )
		{
			nGXsfl_29_idx = 0 ;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRowD9407( ) ;
				if ( ( ttce02u_sf1.isLoaded() != 0 ) || ( ttce02u_sf1.isChanged() != 0 ) )
				{
					GetKeyD9407( ) ;
					if ( ( ttce02u_sf1.isLoaded() == 0 ) && ( ttce02u_sf1.isDeleted() == 0 ) )
					{
						if ( RcdFound407 == 0 )
						{
							Gx_mode = "INS" ;
							BeforeValidateD9407( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableD9407( ) ;
								CloseExtendedTableCursorsD9407( ) ;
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
							pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
							AnyError = 1 ;
							setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
						}
					}
					else
					{
						if ( RcdFound407 != 0 )
						{
							if ( ttce02u_sf1.isDeleted() != 0 )
							{
								Gx_mode = "DLT" ;
								getByPrimaryKeyD9407( ) ;
								LoadD9407( ) ;
								BeforeValidateD9407( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsD9407( ) ;
								}
							}
							else
							{
								if ( ttce02u_sf1.isChanged() != 0 )
								{
									Gx_mode = "UPD" ;
									BeforeValidateD9407( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableD9407( ) ;
										CloseExtendedTableCursorsD9407( ) ;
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
							if ( ttce02u_sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1 ;
								setNextFocus( (IFocusableControl)edtCMEmpCod ) ;
							}
						}
					}
				}
			}
			subSf1.endLoad();
		}

		/// <summary>
		/// Closing runs the exit event E17D92 once, which saves through btn_enter. It then closes
		/// cursors and releases the form. Only the main-program instance closes the context's
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E17D92 ();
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
		/// Closes cursor slot 1, used for grid rows, and slot 3, used for the header read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Gives each field an empty or zero start value, sizes the four string arrays, and wires
		/// each cursor slot to its receiving buffers.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A514CEProDes = "" ;
			Z514CEProDes = "" ;
			A7359CEPRVUsu = "" ;
			AV25VenOK = "" ;
			K7359CEPRVUsu = "" ;
			ttce02u_sf1 = new subttce02u__sf1();
			sMode407 = "" ;
			Gx_date = DateTime.MinValue ;
			AV42Pgmname = "" ;
			Gx_msg = "" ;
			AV44Pgmdesc = "" ;
			AV24OK = "" ;
			AV23Logotipo = "" ;
			AV45Logotipo_GXI = "" ;
			// AV20Vetor has 100 entries. E11D92 writes entry 49 and reads entry 9, so both must
			// stay within this size.
			AV20Vetor = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21LimLotZer = "" ;
			// AV29Mensagens has exactly the 20 slots that E15D92 fills and reads back.
			AV29Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV29Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// Each T00D9 array is a one-element buffer into which the cursor of the same name
			// writes its current row. The code reads index 0 of these after execute or readNext.
			T00D96_A424CEProCod = new long[1] ;
			T00D96_n424CEProCod = new bool[] {false} ;
			T00D96_A514CEProDes = new String[] {""} ;
			T00D96_A25CMEmpCod = new short[1] ;
			T00D97_A25CMEmpCod = new short[1] ;
			T00D97_A424CEProCod = new long[1] ;
			T00D97_n424CEProCod = new bool[] {false} ;
			T00D95_A424CEProCod = new long[1] ;
			T00D95_n424CEProCod = new bool[] {false} ;
			T00D95_A514CEProDes = new String[] {""} ;
			T00D95_A25CMEmpCod = new short[1] ;
			sMode20 = "" ;
			oldMode = "" ;
			T00D98_A25CMEmpCod = new short[1] ;
			T00D98_A424CEProCod = new long[1] ;
			T00D98_n424CEProCod = new bool[] {false} ;
			T00D99_A25CMEmpCod = new short[1] ;
			T00D99_A424CEProCod = new long[1] ;
			T00D99_n424CEProCod = new bool[] {false} ;
			T00D94_A424CEProCod = new long[1] ;
			T00D94_n424CEProCod = new bool[] {false} ;
			T00D94_A514CEProDes = new String[] {""} ;
			T00D94_A25CMEmpCod = new short[1] ;
			T00D913_A25CMEmpCod = new short[1] ;
			T00D913_A9901CRIRRFilCo = new short[1] ;
			T00D913_A9902CRIRRCliCo = new long[1] ;
			T00D913_A424CEProCod = new long[1] ;
			T00D913_n424CEProCod = new bool[] {false} ;
			T00D914_A25CMEmpCod = new short[1] ;
			T00D914_A26CMFilCod = new short[1] ;
			T00D914_A424CEProCod = new long[1] ;
			T00D914_n424CEProCod = new bool[] {false} ;
			T00D914_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T00D915_A25CMEmpCod = new short[1] ;
			T00D915_A26CMFilCod = new short[1] ;
			T00D915_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T00D915_A424CEProCod = new long[1] ;
			T00D915_n424CEProCod = new bool[] {false} ;
			T00D916_A25CMEmpCod = new short[1] ;
			T00D916_A26CMFilCod = new short[1] ;
			T00D916_A1233CETm2DesPr = new String[] {""} ;
			T00D916_A1234CETm2Prg = new String[] {""} ;
			T00D916_A1235CETM2CodBa = new long[1] ;
			T00D916_A9496CETm2ProCo = new long[1] ;
			T00D917_A25CMEmpCod = new short[1] ;
			T00D917_A26CMFilCod = new short[1] ;
			T00D917_A5003PDPDCNro = new long[1] ;
			T00D917_A9172PDPDiItem = new short[1] ;
			T00D918_A25CMEmpCod = new short[1] ;
			T00D918_A26CMFilCod = new short[1] ;
			T00D918_A7550CMAgeUsu = new String[] {""} ;
			T00D918_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00D918_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00D918_A8643CMAgPIte = new short[1] ;
			T00D919_A25CMEmpCod = new short[1] ;
			T00D919_A424CEProCod = new long[1] ;
			T00D919_n424CEProCod = new bool[] {false} ;
			T00D919_A8211CEProUF = new String[] {""} ;
			T00D920_A25CMEmpCod = new short[1] ;
			T00D920_A424CEProCod = new long[1] ;
			T00D920_n424CEProCod = new bool[] {false} ;
			T00D920_A6984CMGenCod = new long[1] ;
			T00D921_A25CMEmpCod = new short[1] ;
			T00D921_A1207CETM1ProDe = new String[] {""} ;
			T00D921_A424CEProCod = new long[1] ;
			T00D921_n424CEProCod = new bool[] {false} ;
			T00D921_A1208CETm1NroCx = new short[1] ;
			T00D921_A1209CETm1IDEPC = new long[1] ;
			T00D921_A5292CETm1Ite = new int[1] ;
			T00D922_A25CMEmpCod = new short[1] ;
			T00D922_A424CEProCod = new long[1] ;
			T00D922_n424CEProCod = new bool[] {false} ;
			T00D922_A5237SDPOB = new String[] {""} ;
			T00D923_A25CMEmpCod = new short[1] ;
			T00D923_A26CMFilCod = new short[1] ;
			T00D923_A4392CRFPCCod = new int[1] ;
			T00D923_A424CEProCod = new long[1] ;
			T00D923_n424CEProCod = new bool[] {false} ;
			T00D924_A25CMEmpCod = new short[1] ;
			T00D924_A26CMFilCod = new short[1] ;
			T00D924_A4134CENFCSeq = new long[1] ;
			T00D924_A424CEProCod = new long[1] ;
			T00D924_n424CEProCod = new bool[] {false} ;
			T00D924_A4217CENFPIte = new decimal[1] ;
			T00D925_A25CMEmpCod = new short[1] ;
			T00D925_A26CMFilCod = new short[1] ;
			T00D925_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T00D925_A3514CRTrc1Hor = new String[] {""} ;
			T00D925_A3736CRTrc2Item = new int[1] ;
			T00D926_A25CMEmpCod = new short[1] ;
			T00D926_A3510CRPTmCod = new short[1] ;
			T00D926_A3511CRPtm4IteA = new short[1] ;
			T00D926_A424CEProCod = new long[1] ;
			T00D926_n424CEProCod = new bool[] {false} ;
			T00D926_A3512CRPtm4Item = new int[1] ;
			T00D927_A25CMEmpCod = new short[1] ;
			T00D927_A26CMFilCod = new short[1] ;
			T00D927_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00D927_A2803CRMovSeq = new int[1] ;
			T00D927_A424CEProCod = new long[1] ;
			T00D927_n424CEProCod = new bool[] {false} ;
			T00D927_A2965CRMov7Item = new long[1] ;
			T00D928_A25CMEmpCod = new short[1] ;
			T00D928_A26CMFilCod = new short[1] ;
			T00D928_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00D928_A2803CRMovSeq = new int[1] ;
			T00D928_A424CEProCod = new long[1] ;
			T00D928_n424CEProCod = new bool[] {false} ;
			T00D928_A2950CRMov4Ite = new int[1] ;
			T00D929_A25CMEmpCod = new short[1] ;
			T00D929_A26CMFilCod = new short[1] ;
			T00D929_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00D929_A682CPMovSeq = new int[1] ;
			T00D929_A2666CPMov4Ite = new int[1] ;
			T00D930_A25CMEmpCod = new short[1] ;
			T00D930_A685CPCliCod = new long[1] ;
			T00D930_A26CMFilCod = new short[1] ;
			T00D930_A2620CPTPFProCo = new long[1] ;
			T00D931_A25CMEmpCod = new short[1] ;
			T00D931_A424CEProCod = new long[1] ;
			T00D931_n424CEProCod = new bool[] {false} ;
			T00D931_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			T00D932_A25CMEmpCod = new short[1] ;
			T00D932_A424CEProCod = new long[1] ;
			T00D932_n424CEProCod = new bool[] {false} ;
			T00D932_A1383CEImpCod = new String[] {""} ;
			T00D933_A25CMEmpCod = new short[1] ;
			T00D933_A1359CEEmbCod = new long[1] ;
			T00D934_A25CMEmpCod = new short[1] ;
			T00D934_A26CMFilCod = new short[1] ;
			T00D934_A1324CECot1Seq = new int[1] ;
			T00D934_A424CEProCod = new long[1] ;
			T00D934_n424CEProCod = new bool[] {false} ;
			T00D934_A1325CECot2ProD = new String[] {""} ;
			T00D935_A25CMEmpCod = new short[1] ;
			T00D935_A424CEProCod = new long[1] ;
			T00D935_n424CEProCod = new bool[] {false} ;
			T00D935_A1282CETM4FilCo = new short[1] ;
			T00D935_A1283CETM4Cor = new String[] {""} ;
			T00D936_A25CMEmpCod = new short[1] ;
			T00D936_A26CMFilCod = new short[1] ;
			T00D936_A1139CEDCV1Cod = new String[] {""} ;
			T00D936_A424CEProCod = new long[1] ;
			T00D936_n424CEProCod = new bool[] {false} ;
			T00D937_A25CMEmpCod = new short[1] ;
			T00D937_A1106CETrs2FilO = new short[1] ;
			T00D937_A690CETrs2FilD = new short[1] ;
			T00D937_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T00D937_A688CETrs2Seq = new int[1] ;
			T00D937_A689CETrs3CodC = new String[] {""} ;
			T00D938_A25CMEmpCod = new short[1] ;
			T00D938_A26CMFilCod = new short[1] ;
			T00D938_A424CEProCod = new long[1] ;
			T00D938_n424CEProCod = new bool[] {false} ;
			T00D938_A1055CEAno = new short[1] ;
			T00D939_A25CMEmpCod = new short[1] ;
			T00D939_A424CEProCod = new long[1] ;
			T00D939_n424CEProCod = new bool[] {false} ;
			T00D939_A943CEPrUUF = new String[] {""} ;
			T00D940_A25CMEmpCod = new short[1] ;
			T00D940_A424CEProCod = new long[1] ;
			T00D940_n424CEProCod = new bool[] {false} ;
			T00D940_A798CEProCCod = new long[1] ;
			T00D941_A25CMEmpCod = new short[1] ;
			T00D941_A424CEProCod = new long[1] ;
			T00D941_n424CEProCod = new bool[] {false} ;
			T00D941_A678CEProFilCo = new short[1] ;
			T00D942_A25CMEmpCod = new short[1] ;
			T00D942_A728CEProOCod = new long[1] ;
			T00D942_A729CEProOLin = new short[1] ;
			T00D943_A25CMEmpCod = new short[1] ;
			T00D943_A26CMFilCod = new short[1] ;
			T00D943_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T00D943_A466CECdx2Seq = new int[1] ;
			T00D93_A424CEProCod = new long[1] ;
			T00D93_n424CEProCod = new bool[] {false} ;
			T00D93_A7359CEPRVUsu = new String[] {""} ;
			T00D93_A7357CEPRVPrc = new decimal[1] ;
			T00D93_A7358CEPRVVlr = new decimal[1] ;
			T00D93_A25CMEmpCod = new short[1] ;
			T00D944_A25CMEmpCod = new short[1] ;
			T00D944_A424CEProCod = new long[1] ;
			T00D944_n424CEProCod = new bool[] {false} ;
			Z7359CEPRVUsu = "" ;
			T00D945_A424CEProCod = new long[1] ;
			T00D945_n424CEProCod = new bool[] {false} ;
			T00D945_A7359CEPRVUsu = new String[] {""} ;
			T00D945_A7357CEPRVPrc = new decimal[1] ;
			T00D945_A7358CEPRVVlr = new decimal[1] ;
			T00D945_A25CMEmpCod = new short[1] ;
			T00D946_A25CMEmpCod = new short[1] ;
			T00D946_A424CEProCod = new long[1] ;
			T00D946_n424CEProCod = new bool[] {false} ;
			T00D946_A7359CEPRVUsu = new String[] {""} ;
			T00D92_A424CEProCod = new long[1] ;
			T00D92_n424CEProCod = new bool[] {false} ;
			T00D92_A7359CEPRVUsu = new String[] {""} ;
			T00D92_A7357CEPRVPrc = new decimal[1] ;
			T00D92_A7358CEPRVVlr = new decimal[1] ;
			T00D92_A25CMEmpCod = new short[1] ;
			T00D950_A25CMEmpCod = new short[1] ;
			T00D950_A424CEProCod = new long[1] ;
			T00D950_n424CEProCod = new bool[] {false} ;
			T00D950_A7359CEPRVUsu = new String[] {""} ;
			// The outer array's position is the cursor slot passed to pr_default.execute: slot 0
			// fills the T00D92 buffers, slot 1 T00D93, slot 3 T00D95 and slot 48 T00D950. Slots 8
			// to 10 and 45 to 47 serve the insert, update and delete writes, which return no
			// columns and have empty entries. Inserting or removing an entry shifts each later
			// slot number used in this class.
			pr_default = new DataStoreProvider(context, new ttce02u__default(),
				new Object[][] {
					new Object[] {
					T00D92_A424CEProCod, T00D92_A7359CEPRVUsu, T00D92_A7357CEPRVPrc, T00D92_A7358CEPRVVlr, T00D92_A25CMEmpCod
					}
					,new Object[] {
					T00D93_A424CEProCod, T00D93_A7359CEPRVUsu, T00D93_A7357CEPRVPrc, T00D93_A7358CEPRVVlr, T00D93_A25CMEmpCod
					}
					,new Object[] {
					T00D94_A424CEProCod, T00D94_A514CEProDes, T00D94_A25CMEmpCod
					}
					,new Object[] {
					T00D95_A424CEProCod, T00D95_A514CEProDes, T00D95_A25CMEmpCod
					}
					,new Object[] {
					T00D96_A424CEProCod, T00D96_A514CEProDes, T00D96_A25CMEmpCod
					}
					,new Object[] {
					T00D97_A25CMEmpCod, T00D97_A424CEProCod
					}
					,new Object[] {
					T00D98_A25CMEmpCod, T00D98_A424CEProCod
					}
					,new Object[] {
					T00D99_A25CMEmpCod, T00D99_A424CEProCod
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00D913_A25CMEmpCod, T00D913_A9901CRIRRFilCo, T00D913_A9902CRIRRCliCo, T00D913_A424CEProCod
					}
					,new Object[] {
					T00D914_A25CMEmpCod, T00D914_A26CMFilCod, T00D914_A424CEProCod, T00D914_A9753CT07ADta
					}
					,new Object[] {
					T00D915_A25CMEmpCod, T00D915_A26CMFilCod, T00D915_A962CEPxFDta, T00D915_A424CEProCod
					}
					,new Object[] {
					T00D916_A25CMEmpCod, T00D916_A26CMFilCod, T00D916_A1233CETm2DesPr, T00D916_A1234CETm2Prg, T00D916_A1235CETM2CodBa, T00D916_A9496CETm2ProCo
					}
					,new Object[] {
					T00D917_A25CMEmpCod, T00D917_A26CMFilCod, T00D917_A5003PDPDCNro, T00D917_A9172PDPDiItem
					}
					,new Object[] {
					T00D918_A25CMEmpCod, T00D918_A26CMFilCod, T00D918_A7550CMAgeUsu, T00D918_A1739CMAgeDta, T00D918_A1740CMAgeHra, T00D918_A8643CMAgPIte
					}
					,new Object[] {
					T00D919_A25CMEmpCod, T00D919_A424CEProCod, T00D919_A8211CEProUF
					}
					,new Object[] {
					T00D920_A25CMEmpCod, T00D920_A424CEProCod, T00D920_A6984CMGenCod
					}
					,new Object[] {
					T00D921_A25CMEmpCod, T00D921_A1207CETM1ProDe, T00D921_A424CEProCod, T00D921_A1208CETm1NroCx, T00D921_A1209CETm1IDEPC, T00D921_A5292CETm1Ite
					}
					,new Object[] {
					T00D922_A25CMEmpCod, T00D922_A424CEProCod, T00D922_A5237SDPOB
					}
					,new Object[] {
					T00D923_A25CMEmpCod, T00D923_A26CMFilCod, T00D923_A4392CRFPCCod, T00D923_A424CEProCod
					}
					,new Object[] {
					T00D924_A25CMEmpCod, T00D924_A26CMFilCod, T00D924_A4134CENFCSeq, T00D924_A424CEProCod, T00D924_A4217CENFPIte
					}
					,new Object[] {
					T00D925_A25CMEmpCod, T00D925_A26CMFilCod, T00D925_A3513CRTrc1Dta, T00D925_A3514CRTrc1Hor, T00D925_A3736CRTrc2Item
					}
					,new Object[] {
					T00D926_A25CMEmpCod, T00D926_A3510CRPTmCod, T00D926_A3511CRPtm4IteA, T00D926_A424CEProCod, T00D926_A3512CRPtm4Item
					}
					,new Object[] {
					T00D927_A25CMEmpCod, T00D927_A26CMFilCod, T00D927_A2802CRMovDta, T00D927_A2803CRMovSeq, T00D927_A424CEProCod, T00D927_A2965CRMov7Item
					}
					,new Object[] {
					T00D928_A25CMEmpCod, T00D928_A26CMFilCod, T00D928_A2802CRMovDta, T00D928_A2803CRMovSeq, T00D928_A424CEProCod, T00D928_A2950CRMov4Ite
					}
					,new Object[] {
					T00D929_A25CMEmpCod, T00D929_A26CMFilCod, T00D929_A681CPMovDta, T00D929_A682CPMovSeq, T00D929_A2666CPMov4Ite
					}
					,new Object[] {
					T00D930_A25CMEmpCod, T00D930_A685CPCliCod, T00D930_A26CMFilCod, T00D930_A2620CPTPFProCo
					}
					,new Object[] {
					T00D931_A25CMEmpCod, T00D931_A424CEProCod, T00D931_A1386CEOcoTst
					}
					,new Object[] {
					T00D932_A25CMEmpCod, T00D932_A424CEProCod, T00D932_A1383CEImpCod
					}
					,new Object[] {
					T00D933_A25CMEmpCod, T00D933_A1359CEEmbCod
					}
					,new Object[] {
					T00D934_A25CMEmpCod, T00D934_A26CMFilCod, T00D934_A1324CECot1Seq, T00D934_A424CEProCod, T00D934_A1325CECot2ProD
					}
					,new Object[] {
					T00D935_A25CMEmpCod, T00D935_A424CEProCod, T00D935_A1282CETM4FilCo, T00D935_A1283CETM4Cor
					}
					,new Object[] {
					T00D936_A25CMEmpCod, T00D936_A26CMFilCod, T00D936_A1139CEDCV1Cod, T00D936_A424CEProCod
					}
					,new Object[] {
					T00D937_A25CMEmpCod, T00D937_A1106CETrs2FilO, T00D937_A690CETrs2FilD, T00D937_A687CETrs1Dta, T00D937_A688CETrs2Seq, T00D937_A689CETrs3CodC
					}
					,new Object[] {
					T00D938_A25CMEmpCod, T00D938_A26CMFilCod, T00D938_A424CEProCod, T00D938_A1055CEAno
					}
					,new Object[] {
					T00D939_A25CMEmpCod, T00D939_A424CEProCod, T00D939_A943CEPrUUF
					}
					,new Object[] {
					T00D940_A25CMEmpCod, T00D940_A424CEProCod, T00D940_A798CEProCCod
					}
					,new Object[] {
					T00D941_A25CMEmpCod, T00D941_A424CEProCod, T00D941_A678CEProFilCo
					}
					,new Object[] {
					T00D942_A25CMEmpCod, T00D942_A728CEProOCod, T00D942_A729CEProOLin
					}
					,new Object[] {
					T00D943_A25CMEmpCod, T00D943_A26CMFilCod, T00D943_A465CECdxDta, T00D943_A466CECdx2Seq
					}
					,new Object[] {
					T00D944_A25CMEmpCod, T00D944_A424CEProCod
					}
					,new Object[] {
					T00D945_A424CEProCod, T00D945_A7359CEPRVUsu, T00D945_A7357CEPRVPrc, T00D945_A7358CEPRVVlr, T00D945_A25CMEmpCod
					}
					,new Object[] {
					T00D946_A25CMEmpCod, T00D946_A424CEProCod, T00D946_A7359CEPRVUsu
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00D950_A25CMEmpCod, T00D950_A424CEProCod, T00D950_A7359CEPRVUsu
					}
				}
			);
			reloadDynamicLists(0);
			// The key memories and loaded copies start at zero, so the first Valid_Ceprocod sees a
			// changed key unless the form opened on company 0 and product 0. geteqAfterKey
			// starting at 1 forces the read in that case too.
			K25CMEmpCod = 0 ;
			edtCMEmpCod.setValue( (long)A25CMEmpCod );
			Z25CMEmpCod = 0 ;
			edtCMEmpCod.setValue( (long)A25CMEmpCod );
			K424CEProCod = 0 ;
			edtCEProCod.setValue( A424CEProCod );
			n424CEProCod = false ;
			Z424CEProCod = 0 ;
			edtCEProCod.setValue( A424CEProCod );
			n424CEProCod = false ;
			AV44Pgmdesc = "Configura Comissão por Produto x Vendedor";
			AV42Pgmname = "TTCE02U";
			edtavPgmname.setValue( AV42Pgmname );
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Starts at 1, which forces the first header key validation to read the record unless an
		/// error is pending.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Same role for the grid's user column and Valid_Ceprvusu. InitAllD9407 sets it back to 1
		/// for each new row.
		/// </summary>
		private short geteqAfterKey407 = 1 ;
		private short GX_JID ;
		/// <summary>
		/// Set by the confirm passes and cleared on key exit and navigation. set_caption reads it
		/// to choose the confirm caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short K25CMEmpCod ;
		private short A25CMEmpCod ;
		private short AV19FilCod ;
		private short AV22V1 ;
		private short AV18Ec ;
		private short AV30Evento_Retorno ;
		private short Z25CMEmpCod ;
		/// <summary>
		/// Set to 1 when the last header lookup, browse step or scan found a row, and 0 otherwise.
		/// </summary>
		private short RcdFound20 ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Row index for the grid loops, advanced by ReadRowD9407. Each loop sets it to 0 before
		/// starting.
		/// </summary>
		private short nGXsfl_29_idx=1 ;
		/// <summary>
		/// Row counterpart of RcdFound20, set by the row lookups and the row scan.
		/// </summary>
		private short RcdFound407 ;
		/// <summary>
		/// Raised by EndLevelD920 after a commit and consumed by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Holds AnyError as it was before actionEventDispatch cleared it for the current event.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		private long K424CEProCod ;
		private long A424CEProCod ;
		private long AV33ALTURA ;
		private long AV34LARGURA ;
		private long Z424CEProCod ;
		/// <summary>
		/// A row's percentage and value. Valid_Ceprvvlr and CheckExtendedTableD9407 allow at most
		/// one of them to be nonzero.
		/// </summary>
		private decimal A7357CEPRVPrc ;
		private decimal A7358CEPRVVlr ;
		/// <summary>
		/// Amounts as last read from the database for the current row, compared by
		/// CheckOptimisticConcurrencyD9407.
		/// </summary>
		private decimal Z7357CEPRVPrc ;
		private decimal Z7358CEPRVVlr ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A514CEProDes ;
		private String Z514CEProDes ;
		private String A7359CEPRVUsu ;
		/// <summary>
		/// evlavo14c's answer for the current row's user. "N" is treated as not found.
		/// </summary>
		private String AV25VenOK ;
		private String K7359CEPRVUsu ;
		private String AV16CMEmpNomFa ;
		/// <summary>
		/// Holds the user that E13D92 hands back. execute returns it through aP4_CEPRVUsu.
		/// </summary>
		private String AV40CEPRVUsu ;
		private String AV17UsuNom ;
		private String sMode407 ;
		private String AV42Pgmname ;
		private String Gx_msg ;
		private String AV44Pgmdesc ;
		private String AV24OK ;
		private String[] AV20Vetor ;
		private String AV21LimLotZer ;
		private String[] AV29Mensagens ;
		private String[] AV31Programa_Autoridade ;
		private String[] AV32V_Eventos ;
		private String scmdbuf ;
		private String sMode20 ;
		private String oldMode ;
		private String Z7359CEPRVUsu ;
		private String AV45Logotipo_GXI ;
		private String AV23Logotipo ;
		private DateTime Gx_date ;
		/// <summary>
		/// Flag passed to each cursor just before the product code. It is set to false wherever the
		/// code is taken from a control or an outside call.
		/// </summary>
		private bool n424CEProCod ;
		private bool subSf1_mustRepaint ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private new IGxContext context ;
		/// <summary>
		/// True only when the form built its own context. cleanup then closes the connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CEProCod ;
		private String aP4_CEPRVUsu ;
		private String aP5_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtCMEmpCod ;
		private GUIObjectLong edtCEProCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCEProDes ;
		private GXSubfileTRN subSf1 ;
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
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Row buffer used by every grid routine. Several of them park it in a local and restore it
		/// around work on another element.
		/// </summary>
		private subttce02u__sf1 ttce02u_sf1 ;
		/// <summary>
		/// Argument array reused by each outside call. Each call replaces it, and results are read
		/// back only when it keeps the expected length.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] T00D96_A424CEProCod ;
		private bool[] T00D96_n424CEProCod ;
		private String[] T00D96_A514CEProDes ;
		private short[] T00D96_A25CMEmpCod ;
		private short[] T00D97_A25CMEmpCod ;
		private long[] T00D97_A424CEProCod ;
		private bool[] T00D97_n424CEProCod ;
		private long[] T00D95_A424CEProCod ;
		private bool[] T00D95_n424CEProCod ;
		private String[] T00D95_A514CEProDes ;
		private short[] T00D95_A25CMEmpCod ;
		private short[] T00D98_A25CMEmpCod ;
		private long[] T00D98_A424CEProCod ;
		private bool[] T00D98_n424CEProCod ;
		private short[] T00D99_A25CMEmpCod ;
		private long[] T00D99_A424CEProCod ;
		private bool[] T00D99_n424CEProCod ;
		private long[] T00D94_A424CEProCod ;
		private bool[] T00D94_n424CEProCod ;
		private String[] T00D94_A514CEProDes ;
		private short[] T00D94_A25CMEmpCod ;
		private short[] T00D913_A25CMEmpCod ;
		private short[] T00D913_A9901CRIRRFilCo ;
		private long[] T00D913_A9902CRIRRCliCo ;
		private long[] T00D913_A424CEProCod ;
		private bool[] T00D913_n424CEProCod ;
		private short[] T00D914_A25CMEmpCod ;
		private short[] T00D914_A26CMFilCod ;
		private long[] T00D914_A424CEProCod ;
		private bool[] T00D914_n424CEProCod ;
		private DateTime[] T00D914_A9753CT07ADta ;
		private short[] T00D915_A25CMEmpCod ;
		private short[] T00D915_A26CMFilCod ;
		private DateTime[] T00D915_A962CEPxFDta ;
		private long[] T00D915_A424CEProCod ;
		private bool[] T00D915_n424CEProCod ;
		private short[] T00D916_A25CMEmpCod ;
		private short[] T00D916_A26CMFilCod ;
		private String[] T00D916_A1233CETm2DesPr ;
		private String[] T00D916_A1234CETm2Prg ;
		private long[] T00D916_A1235CETM2CodBa ;
		private long[] T00D916_A9496CETm2ProCo ;
		private short[] T00D917_A25CMEmpCod ;
		private short[] T00D917_A26CMFilCod ;
		private long[] T00D917_A5003PDPDCNro ;
		private short[] T00D917_A9172PDPDiItem ;
		private short[] T00D918_A25CMEmpCod ;
		private short[] T00D918_A26CMFilCod ;
		private String[] T00D918_A7550CMAgeUsu ;
		private DateTime[] T00D918_A1739CMAgeDta ;
		private DateTime[] T00D918_A1740CMAgeHra ;
		private short[] T00D918_A8643CMAgPIte ;
		private short[] T00D919_A25CMEmpCod ;
		private long[] T00D919_A424CEProCod ;
		private bool[] T00D919_n424CEProCod ;
		private String[] T00D919_A8211CEProUF ;
		private short[] T00D920_A25CMEmpCod ;
		private long[] T00D920_A424CEProCod ;
		private bool[] T00D920_n424CEProCod ;
		private long[] T00D920_A6984CMGenCod ;
		private short[] T00D921_A25CMEmpCod ;
		private String[] T00D921_A1207CETM1ProDe ;
		private long[] T00D921_A424CEProCod ;
		private bool[] T00D921_n424CEProCod ;
		private short[] T00D921_A1208CETm1NroCx ;
		private long[] T00D921_A1209CETm1IDEPC ;
		private int[] T00D921_A5292CETm1Ite ;
		private short[] T00D922_A25CMEmpCod ;
		private long[] T00D922_A424CEProCod ;
		private bool[] T00D922_n424CEProCod ;
		private String[] T00D922_A5237SDPOB ;
		private short[] T00D923_A25CMEmpCod ;
		private short[] T00D923_A26CMFilCod ;
		private int[] T00D923_A4392CRFPCCod ;
		private long[] T00D923_A424CEProCod ;
		private bool[] T00D923_n424CEProCod ;
		private short[] T00D924_A25CMEmpCod ;
		private short[] T00D924_A26CMFilCod ;
		private long[] T00D924_A4134CENFCSeq ;
		private long[] T00D924_A424CEProCod ;
		private bool[] T00D924_n424CEProCod ;
		private decimal[] T00D924_A4217CENFPIte ;
		private short[] T00D925_A25CMEmpCod ;
		private short[] T00D925_A26CMFilCod ;
		private DateTime[] T00D925_A3513CRTrc1Dta ;
		private String[] T00D925_A3514CRTrc1Hor ;
		private int[] T00D925_A3736CRTrc2Item ;
		private short[] T00D926_A25CMEmpCod ;
		private short[] T00D926_A3510CRPTmCod ;
		private short[] T00D926_A3511CRPtm4IteA ;
		private long[] T00D926_A424CEProCod ;
		private bool[] T00D926_n424CEProCod ;
		private int[] T00D926_A3512CRPtm4Item ;
		private short[] T00D927_A25CMEmpCod ;
		private short[] T00D927_A26CMFilCod ;
		private DateTime[] T00D927_A2802CRMovDta ;
		private int[] T00D927_A2803CRMovSeq ;
		private long[] T00D927_A424CEProCod ;
		private bool[] T00D927_n424CEProCod ;
		private long[] T00D927_A2965CRMov7Item ;
		private short[] T00D928_A25CMEmpCod ;
		private short[] T00D928_A26CMFilCod ;
		private DateTime[] T00D928_A2802CRMovDta ;
		private int[] T00D928_A2803CRMovSeq ;
		private long[] T00D928_A424CEProCod ;
		private bool[] T00D928_n424CEProCod ;
		private int[] T00D928_A2950CRMov4Ite ;
		private short[] T00D929_A25CMEmpCod ;
		private short[] T00D929_A26CMFilCod ;
		private DateTime[] T00D929_A681CPMovDta ;
		private int[] T00D929_A682CPMovSeq ;
		private int[] T00D929_A2666CPMov4Ite ;
		private short[] T00D930_A25CMEmpCod ;
		private long[] T00D930_A685CPCliCod ;
		private short[] T00D930_A26CMFilCod ;
		private long[] T00D930_A2620CPTPFProCo ;
		private short[] T00D931_A25CMEmpCod ;
		private long[] T00D931_A424CEProCod ;
		private bool[] T00D931_n424CEProCod ;
		private DateTime[] T00D931_A1386CEOcoTst ;
		private short[] T00D932_A25CMEmpCod ;
		private long[] T00D932_A424CEProCod ;
		private bool[] T00D932_n424CEProCod ;
		private String[] T00D932_A1383CEImpCod ;
		private short[] T00D933_A25CMEmpCod ;
		private long[] T00D933_A1359CEEmbCod ;
		private short[] T00D934_A25CMEmpCod ;
		private short[] T00D934_A26CMFilCod ;
		private int[] T00D934_A1324CECot1Seq ;
		private long[] T00D934_A424CEProCod ;
		private bool[] T00D934_n424CEProCod ;
		private String[] T00D934_A1325CECot2ProD ;
		private short[] T00D935_A25CMEmpCod ;
		private long[] T00D935_A424CEProCod ;
		private bool[] T00D935_n424CEProCod ;
		private short[] T00D935_A1282CETM4FilCo ;
		private String[] T00D935_A1283CETM4Cor ;
		private short[] T00D936_A25CMEmpCod ;
		private short[] T00D936_A26CMFilCod ;
		private String[] T00D936_A1139CEDCV1Cod ;
		private long[] T00D936_A424CEProCod ;
		private bool[] T00D936_n424CEProCod ;
		private short[] T00D937_A25CMEmpCod ;
		private short[] T00D937_A1106CETrs2FilO ;
		private short[] T00D937_A690CETrs2FilD ;
		private DateTime[] T00D937_A687CETrs1Dta ;
		private int[] T00D937_A688CETrs2Seq ;
		private String[] T00D937_A689CETrs3CodC ;
		private short[] T00D938_A25CMEmpCod ;
		private short[] T00D938_A26CMFilCod ;
		private long[] T00D938_A424CEProCod ;
		private bool[] T00D938_n424CEProCod ;
		private short[] T00D938_A1055CEAno ;
		private short[] T00D939_A25CMEmpCod ;
		private long[] T00D939_A424CEProCod ;
		private bool[] T00D939_n424CEProCod ;
		private String[] T00D939_A943CEPrUUF ;
		private short[] T00D940_A25CMEmpCod ;
		private long[] T00D940_A424CEProCod ;
		private bool[] T00D940_n424CEProCod ;
		private long[] T00D940_A798CEProCCod ;
		private short[] T00D941_A25CMEmpCod ;
		private long[] T00D941_A424CEProCod ;
		private bool[] T00D941_n424CEProCod ;
		private short[] T00D941_A678CEProFilCo ;
		private short[] T00D942_A25CMEmpCod ;
		private long[] T00D942_A728CEProOCod ;
		private short[] T00D942_A729CEProOLin ;
		private short[] T00D943_A25CMEmpCod ;
		private short[] T00D943_A26CMFilCod ;
		private DateTime[] T00D943_A465CECdxDta ;
		private int[] T00D943_A466CECdx2Seq ;
		private long[] T00D93_A424CEProCod ;
		private bool[] T00D93_n424CEProCod ;
		private String[] T00D93_A7359CEPRVUsu ;
		private decimal[] T00D93_A7357CEPRVPrc ;
		private decimal[] T00D93_A7358CEPRVVlr ;
		private short[] T00D93_A25CMEmpCod ;
		private short[] T00D944_A25CMEmpCod ;
		private long[] T00D944_A424CEProCod ;
		private bool[] T00D944_n424CEProCod ;
		private long[] T00D945_A424CEProCod ;
		private bool[] T00D945_n424CEProCod ;
		private String[] T00D945_A7359CEPRVUsu ;
		private decimal[] T00D945_A7357CEPRVPrc ;
		private decimal[] T00D945_A7358CEPRVVlr ;
		private short[] T00D945_A25CMEmpCod ;
		private short[] T00D946_A25CMEmpCod ;
		private long[] T00D946_A424CEProCod ;
		private bool[] T00D946_n424CEProCod ;
		private String[] T00D946_A7359CEPRVUsu ;
		private long[] T00D92_A424CEProCod ;
		private bool[] T00D92_n424CEProCod ;
		private String[] T00D92_A7359CEPRVUsu ;
		private decimal[] T00D92_A7357CEPRVPrc ;
		private decimal[] T00D92_A7358CEPRVVlr ;
		private short[] T00D92_A25CMEmpCod ;
		private short[] T00D950_A25CMEmpCod ;
		private long[] T00D950_A424CEProCod ;
		private bool[] T00D950_n424CEProCod ;
		private String[] T00D950_A7359CEPRVUsu ;

		/// <summary>
		/// Adapter the grid holds in place of the form. Each callback forwards to the matching
		/// _flow29 method, and refreshScreen pushes fields to controls.
		/// </summary>
		public class TTCE02U_flow29 : GXSubfileFlow
		{
			ttce02u _sf;
			public TTCE02U_flow29( ttce02u uType )
			{ _sf = uType; }
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow29();
			}
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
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
			/// <summary>
			/// Supplies the blank row used when the user adds a line, with values from
			/// InitAllD9407.
			/// </summary>
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow29(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow29(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow29();
			}
		}
	}
}
