/*
 * Runs a modal Windows form that edits one DSDsp record, keyed by A25CMEmpCod and A382DSDspCod and
 * carrying the description A399DSDspDes, together with a grid of DSLMG rows that each pair a
 * DSFilCod code with a decimal DSLMGVlr amount. execute copies the caller's values into fields and
 * starts the form. Startup looks the record up and fills the grid, and the E11972 routine asks two
 * external programs for the window position, the header values and whether access is allowed.
 * Confirming writes the parent row, then each changed grid row, and then commits or rolls back.
 * Gx_mode, AnyError and the current grid element sub1 are shared by every step, so each step saves
 * and restores the mode around the work it hands on.
 */
using System;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Two-level transaction form: methods ending in 97259 read and write the DSDsp parent row
	/// through pr_default, and methods ending in 97267 do the same for the DSLMG rows shown in
	/// subGrd_1.
	/// </summary>
	public class ttds08a : GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program: it builds its own context, loads the data
		/// stores and sets the theme, and IsMain = true later makes cleanup close the connections.
		/// </summary>
		public ttds08a( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form in its own context: IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ttds08a( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null), "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context on to the base form.
		/// </summary>
		public ttds08a( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the description and its Z copy together, so isModified reports no change right
		/// after a reset.
		/// </summary>
		protected void InitializeNonKey97259( )
		{
			A399DSDspDes = "";
			Z399DSDspDes = "";
		}

		/// <summary>
		/// Prepares the form for a new entry: K382DSDspCod takes the current code and geteqAfterKey
		/// = 1 makes the next Valid_Dsdspcod look the record up even if the code is unchanged;
		/// clear() also empties the grid.
		/// </summary>
		protected void InitAll97259( )
		{
			K382DSDspCod = A382DSDspCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey97259( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey97267( )
		{
			A4819DSLMGVlr = 0;
			Z4819DSLMGVlr = 0;
		}

		/// <summary>
		/// Prepares a blank grid row with DSFilCod 0 and DSLMGVlr 0, and sets geteqAfterKey267 so
		/// that Valid_Dsfilcod treats the next code entered as new.
		/// </summary>
		protected void InitAll97267( )
		{
			A4840DSFilCod = 0;
			K4840DSFilCod = A4840DSFilCod;
			geteqAfterKey267 = 1;
			InitializeNonKey97267( ) ;
		}

		protected void StandaloneModalInsert97267( )
		{
		}

		protected void ResetCaption970( )
		{
		}

		/// <summary>
		/// Startup order matters: standaloneStartupServer loads the record and grid before the
		/// buttons and controls are adjusted.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTDS08A";
		}

		public override string getFrmTitle( )
		{
			return "Limite Gasto Mensal Por Despesa - Sair do Caixa";
		}

		public override GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTDS08A.htm";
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// The five ref parameters are copied into fields, the form runs through start(), and the
		/// fields are copied back after start() returns, so the caller sees values changed while
		/// the form was open, for example AV10FilCod or AV7UsuNom as returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref int aP2_DSDspCod ,
                             ref string aP3_CMEmpNomFa ,
                             ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.A382DSDspCod = aP2_DSDspCod;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSDspCod=this.A382DSDspCod;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds the 1003 by 632 panel and every control on it; each editor's last constructor
			// argument is the name of the field it shows, which must match the field that
			// VariablesToControls and ControlsToVariables move.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The code editor takes up to six digits with picture ZZZZZ9 and is the key control
			// that isKeyControl and Valid_Dsdspcod watch.
			edtDSDspCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 306, 91, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 91, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A382DSDspCod");
			((GXEdit)((GUIObject)edtDSDspCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSDspCod).addFocusListener(this);
			((GXEdit)((GUIObject)edtDSDspCod).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtDSDspDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 391, 91, 340, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 391, 91, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A399DSDspDes");
			((GXEdit)((GUIObject)edtDSDspDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtDSDspDes).addFocusListener(this);
			((GXEdit)((GUIObject)edtDSDspDes).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			// The grid has two columns, DSFilCod with picture ZZ9 and DSLMGVlr with picture
			// ZZZ,ZZZ,ZZ9.99; TTDS08A_flow28 routes the grid's callbacks back to the _flow28
			// methods of this form.
			this.addSubfile(subGrd_1 = new GXSubfileTRN(new TTDS08A_flow28(this), new GXColumnDefinition[]
			{
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 46, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4840DSFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 161, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4819DSLMGVlr"), "Limite de Gasto", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)
			}, 14, 24, GXPanel1, 350, 165, 264, 375, 25));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// The footer editors show AV9Ec, AV10FilCod, AV7UsuNom, AV11V1, AV20Pgmname and the
			// date; standaloneNotModal disables them, so their values come from code such as
			// E11972 rather than from typing.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setHelpId("HLP_TTDS08A.htm");
			// Button images are looked up by key through context.GetImagePath using the current
			// theme; the tooltips give the action of each button.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 pixel buttons carry the accelerators &D, &X, &S and &A;
			// actionEventDispatch maps them to btn_delete, cleanup, btn_enter and E12972
			// respectively.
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
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 221, 93, 71, 20);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order: code, company name, description, grid, footer editors, then the
			// buttons with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
			edtDSDspCod, edtavCmempnomfa, edtDSDspDes, subGrd_1, edtavEc, 
			edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, 
			bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, 
			bttButtonelement2, bttButtonelement1, bttBtn_cance1 
			});
		}

		/// <summary>
		/// Validates the code passed in by execute before focus goes to the description, so the
		/// record and its grid rows are already loaded when the user starts editing.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Dsdspcod ();
			setFocus(edtDSDspDes, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Empties the grid by opening and closing a load with no rows, after blanking the
		/// description.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey97259( ) ;
			subGrd_1.startLoad();
			sub1 = new subttds08a__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs after a save: EndLevel97259 sets trnEnded to 1 on commit, and it is reset here so
		/// the work happens once per save; in INS mode InitAll97259 then clears the form for the
		/// next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( (trnEnded==1) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll97259( ) ;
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
		/// Locks the form for display: the delete, confirm and their shortcut buttons are disabled,
		/// and DisableAttributes97259 disables every editor.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes97259( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image and tooltip from the state. With IsConfirmed = 1 and no
		/// error it shows the confirm prompt (a delete prompt in DLT mode); otherwise the image
		/// follows Gx_mode INS, UPD or DLT, and any other mode, such as DSP, leaves the button as
		/// it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends the current level-267 field values as a new grid row: sub1 is swapped for a
		/// fresh element, filled and added, and the previous sub1 is put back so the caller's
		/// current element is not replaced.
		/// </summary>
		public void loadToBuffer28( )
		{
			subttds08a__grd_1 newSub1 = sub1;
			sub1 = new subttds08a__grd_1();
			variablesToSubfile28();
			((GXSubfileBase)(subGrd_1)).addElement(sub1);
			sub1 = newSub1;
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
		/// Supplies a blank grid row when the grid asks for one. If rows exist, the last one is
		/// first read into the fields (with 3 rows, element 2); then a fresh element is built by
		/// InitAll97267 under a temporary INS mode, and Gx_mode is restored before returning.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).getElementAt(subGrd_1.getItemCount()-1));
				subfileToVariables28 ();
			}
			sub1 = new subttds08a__grd_1();
			InitAll97267( ) ;
			sMode267 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal97267( ) ;
			Gx_mode = sMode267;
			variablesToSubfile28();
			return sub1 ;
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0, the DSFilCod key, is read-only for rows in UPD or DLT mode, so an existing
		/// row's key cannot be edited; other columns follow the enabled flag. For example, a row
		/// loaded from the database in UPD mode returns true for column 0 and the enabled value
		/// negated for column 1.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String KeyMode = (String) (element.getMode());
			switch ( col )
			{
				case 0 :
					return (StringUtil.StrCmp(KeyMode, "UPD")==0 || StringUtil.StrCmp(KeyMode, "DLT")==0) ;
				default :
					return !enabled;
			}
		}

		public void refresh_flow28( )
		{
		}

		/// <summary>
		/// After the save, controls are refreshed and the caption reset only if the save did not
		/// close the form.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls ();
				set_caption ();
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls ();
			/* Execute user event: E11972 */
			E11972 ();
		}

		/// <summary>
		/// Maps the clicked control to its action. lastAnyError keeps the error left by the
		/// previous step and AnyError is cleared; the help, delete, confirm and S, A, D shortcut
		/// buttons return at once if that earlier step left an error, while the two closing buttons
		/// run without checking it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else
			{
				if ( bttButtonelement3.isEventSource(eventSource) )
				{
					if ( this.canCleanup() ) cleanup();
				}
				else
				{
					if ( bttBtn_help1.isEventSource(eventSource) )
					{
						if ( lastAnyError != 0 )
						{
							return  ;
						}
						/* Execute user event: E12972 */
						E12972 ();
						if ( ! cleanedUp )
						{
							VariablesToControls ();
						}
					}
					else
					{
						if ( bttBtn_delete.isEventSource(eventSource) )
						{
							if ( lastAnyError != 0 )
							{
								return  ;
							}
							btn_delete();
							if ( ! cleanedUp )
							{
								VariablesToControls ();
								set_caption ();
							}
						}
						else
						{
							if ( bttBtn_enter1.isEventSource(eventSource) )
							{
								if ( lastAnyError != 0 )
								{
									return  ;
								}
								btn_enter();
								if ( ! cleanedUp )
								{
									VariablesToControls ();
									set_caption ();
								}
							}
							else
							{
								if ( bttButtonelement1.isEventSource(eventSource) )
								{
									if ( lastAnyError != 0 )
									{
										return  ;
									}
									/* Execute user event: E12972 */
									E12972 ();
									if ( ! cleanedUp )
									{
										VariablesToControls ();
									}
								}
								else
								{
									if ( bttButtonelement2.isEventSource(eventSource) )
									{
										if ( lastAnyError != 0 )
										{
											return  ;
										}
										btn_enter();
										if ( ! cleanedUp )
										{
											VariablesToControls ();
											set_caption ();
										}
									}
									else
									{
										if ( bttButtonelement4.isEventSource(eventSource) )
										{
											if ( lastAnyError != 0 )
											{
												return  ;
											}
											btn_delete();
											if ( ! cleanedUp )
											{
												VariablesToControls ();
												set_caption ();
											}
										}
										else
										{
											// An action inside the grid is treated as confirming
											// the whole form.
											if ( subGrd_1.isEventSource(eventSource) )
											{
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
		/// Hands the form the cursor of the editor that raised the event; a source not listed here
		/// leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else
			{
				if ( edtavUsunom.isEventSource(eventSource) )
				{
					setGXCursor( edtavUsunom.getGXCursor() );
				}
				else
				{
					if ( edtavToday.isEventSource(eventSource) )
					{
						setGXCursor( edtavToday.getGXCursor() );
					}
					else
					{
						if ( edtavV1.isEventSource(eventSource) )
						{
							setGXCursor( edtavV1.getGXCursor() );
						}
						else
						{
							if ( edtavEc.isEventSource(eventSource) )
							{
								setGXCursor( edtavEc.getGXCursor() );
							}
							else
							{
								if ( edtavFilcod.isEventSource(eventSource) )
								{
									setGXCursor( edtavFilcod.getGXCursor() );
								}
								else
								{
									if ( edtavPgmname.isEventSource(eventSource) )
									{
										setGXCursor( edtavPgmname.getGXCursor() );
									}
									else
									{
										if ( edtDSDspCod.isEventSource(eventSource) )
										{
											setGXCursor( edtDSDspCod.getGXCursor() );
										}
										else
										{
											if ( edtDSDspCod.isEventSource(eventSource) )
											{
												setGXCursor( edtDSDspCod.getGXCursor() );
											}
											else
											{
												if ( edtDSDspDes.isEventSource(eventSource) )
												{
													setGXCursor( edtDSDspDes.getGXCursor() );
												}
												else
												{
													if ( edtDSDspDes.isEventSource(eventSource) )
													{
														setGXCursor( edtDSDspDes.getGXCursor() );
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
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validates when focus leaves a control. For a grid cell, a clone of the current row is
		/// read into the fields, and Gx_mode is switched to that row's own mode for the validation
		/// and then restored; rows marked deleted are not validated.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtDSDspCod.isEventSource(eventSource) )
			{
				Valid_Dsdspcod ();
			}
			else
			{
				if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
				{
					sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
					if ( ! (sub1.isDeleted()==1) )
					{
						subfileToVariables28 ();
						sMode267 = Gx_mode;
						Gx_mode = sub1.getTrnMode();
						Valid_Dsfilcod ();
						Gx_mode = sMode267;
					}
				}
				else
				{
					if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
					{
						sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).cloneCurrentElement());
						if ( ! (sub1.isDeleted()==1) )
						{
							subfileToVariables28 ();
							sMode267 = Gx_mode;
							Gx_mode = sub1.getTrnMode();
							Valid_Dslmgvlr ();
							Gx_mode = sMode267;
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies the value of the one edited control into its field, leaving every other field as
		/// it is.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else
			{
				if ( edtavUsunom.isEventSource(eventSource) )
				{
					AV7UsuNom = edtavUsunom.getValue();
				}
				else
				{
					if ( edtavToday.isEventSource(eventSource) )
					{
						Gx_date = edtavToday.getValue();
					}
					else
					{
						if ( edtavV1.isEventSource(eventSource) )
						{
							AV11V1 = edtavV1.getValue();
						}
						else
						{
							if ( edtavEc.isEventSource(eventSource) )
							{
								AV9Ec = edtavEc.getValue();
							}
							else
							{
								if ( edtavFilcod.isEventSource(eventSource) )
								{
									AV10FilCod = edtavFilcod.getValue();
								}
								else
								{
									if ( edtavPgmname.isEventSource(eventSource) )
									{
										AV20Pgmname = edtavPgmname.getValue();
									}
									else
									{
										if ( edtDSDspCod.isEventSource(eventSource) )
										{
											A382DSDspCod = edtDSDspCod.getValue();
										}
										else
										{
											if ( edtDSDspCod.isEventSource(eventSource) )
											{
												A382DSDspCod = edtDSDspCod.getValue();
											}
											else
											{
												if ( edtDSDspDes.isEventSource(eventSource) )
												{
													A399DSDspDes = edtDSDspDes.getValue();
												}
												else
												{
													if ( edtDSDspDes.isEventSource(eventSource) )
													{
														A399DSDspDes = edtDSDspDes.getValue();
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
		/// F1 runs the close routine E13972, F13 runs the help routine E12972, the enter key saves
		/// through btn_enter, and the prompt key goes to promptHandler, which returns false. A true
		/// return tells the caller that the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13972 */
				E13972 ();
				if ( ! cleanedUp )
				{
					VariablesToControls ();
				}
				return true ;
			}
			else
			{
				if ( keyCode == UIFactory.getKeyCodes().getF13() )
				{
					/* Execute user event: E12972 */
					E12972 ();
					if ( ! cleanedUp )
					{
						VariablesToControls ();
					}
					return true ;
				}
				else
				{
					// AnyError is cleared before the save so that an error from an earlier field
					// does not block it.
					if ( triggerEventEnter(eventSource, keyCode) )
					{
						AnyError = 0;
						btn_enter();
						if ( ! cleanedUp )
						{
							VariablesToControls ();
							set_caption ();
						}
						return true ;
					}
					else
					{
						if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
						{
							return promptHandler(eventSource);
						}
						else
						{
							return false ;
						}
					}
				}
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the code editor raised the event and its value differs from A382DSDspCod,
		/// meaning the key is being changed rather than just left.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtDSDspCod.isEventSource(eventSource) && ( A382DSDspCod != edtDSDspCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True when the description editor's value differs from A399DSDspDes, or when the event
		/// comes from any grid cell.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtDSDspDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( subGrd_1.elementsEventSource(eventSource) )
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
			ResetCaption970( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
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
			return false ;
		}

		/// <summary>
		/// Loads the grid row being removed into the fields before the delete rule runs; the row's
		/// own removal is handled by the grid.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGrd_1.isEventSource(eventSource) )
			{
				sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
				subfileToVariables28 ();
				/* Delete rule */
				validate_on_delete267( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the level-267 fields into sub1; subfileToVariables28 is its reverse, and the two
		/// field lists must stay matched or a row will lose its DSLMGVlr value or its Z copy on a
		/// round trip.
		/// </summary>
		protected void variablesToSubfile28()
		{
			sub1.setDSFilCod( A4840DSFilCod );
			sub1.setDSLMGVlr( A4819DSLMGVlr );
			sub1.setZDSLMGVlr( Z4819DSLMGVlr );
		}

		/// <summary>
		/// Reads sub1 into the fields, including the Z copy that CheckOptimisticConcurrency97267
		/// later compares against the database.
		/// </summary>
		protected void subfileToVariables28()
		{
			A4840DSFilCod = sub1.getDSFilCod( );
			A4819DSLMGVlr = sub1.getDSLMGVlr( );
			Z4819DSLMGVlr = sub1.getZDSLMGVlr( );
		}

		/// <summary>
		/// After cleanup the controls are not written to.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod) );
			((GUIObject)edtDSDspDes).setValue( A399DSDspDes );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as its field holds it after type conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			AV20Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			A382DSDspCod = edtDSDspCod.getValue();
			((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod) );
			// Every cursor call passes n382DSDspCod together with A382DSDspCod; a code read from
			// the editor is marked as present.
			n382DSDspCod = false ;
			A399DSDspDes = edtDSDspDes.getValue();
			((GUIObject)edtDSDspDes).setValue( A399DSDspDes );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Collects the form values and the current grid row into the fields before a user routine
		/// runs; with no valid current row a blank element is used, giving DSFilCod 0 and DSLMGVlr
		/// 0.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				sub1 = new subttds08a__grd_1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Writes the level-267 fields back into sub1 and refreshes that grid line, undoing what
		/// eventLevelContext read.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGrd_1.refreshLineValue((GXSubfileElement)sub1);
		}

		/// <summary>
		/// Rereads the current grid row, or a blank element when no row is valid, into the
		/// level-267 fields.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).getCurrentElement());
			}
			else
			{
				sub1 = new subttds08a__grd_1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Looks the record up again when the code changed (A382DSDspCod differs from K382DSDspCod)
		/// or a lookup is pending. For example, with K = 10 and 12 typed, K becomes 12 and
		/// getEqualNoModal loads record 12, or switches to INS if it does not exist. An error
		/// leaves geteqAfterKey at 1, so the next validation retries.
		/// </summary>
		void Valid_Dsdspcod( )
		{
			if ( ( A382DSDspCod != K382DSDspCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K382DSDspCod = A382DSDspCod;
					getEqualNoModal( ) ;
					VariablesToControls();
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
			// Any confirmation in progress is dropped, so set_caption returns the button to its
			// mode image.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// For the grid key only the pending flag is updated; no lookup runs here, so the row's
		/// existence is checked later by GetKey97267 during confirm or save.
		/// </summary>
		void Valid_Dsfilcod( )
		{
			if ( ( A4840DSFilCod != K4840DSFilCod ) || ( geteqAfterKey267 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey267 = 0;
				}
				else
				{
					geteqAfterKey267 = 1;
				}
			}
		}

		/// <summary>
		/// Reloads the current grid row into the fields so the new amount is held in A4819DSLMGVlr.
		/// </summary>
		void Valid_Dslmgvlr( )
		{
			reloadGridRow ();
		}

		void validate_on_delete267( )
		{
			sMode267 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode267;
		}

		protected void E11972( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's size is sent to evlavo68a with "C", and evlavo68a may return a position. The
			// result is used only when exactly three values come back, and the form moves only for
			// a top greater than 0.
			AV17ALTURA = (long)(getHeight());
			AV18LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV18LARGURA));
			}
			// AV9Ec starts from the company code passed to execute and is shown before evlavo57a
			// may change it.
			AV9Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			// The 14 arguments are passed by position; the five empty strings at positions 6 to 10
			// are sent but their returned values are not read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// evlavo57a fills the header and decides access. Its results are used only when all 14
			// arguments come back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Each returned object is cast to its field's type, so a value of another type
				// would throw here.
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV20Pgmname = (String)(args[4]) ;
				AV22Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// AV13OK equal to "N" closes the form before any record work; returnInSub records that
			// the close came from inside a routine.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// On access, Gx_msg holds the logo path: it is shown in imgavLogotipo, converted
				// to a URL in AV23Logotipo_GXI, and then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs the exit routine, which tries to save, whenever the form exits through this path.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E14972 */
			E14972 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Loads the form and the current grid row into the fields and runs btn_enter, so leaving
		/// the form through GXExit or the first cleanup tries to save pending input.
		/// </summary>
		protected void E14972( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// Close routine bound to F1: collects the current values, then closes the form if the base
		/// form allows it.
		/// </summary>
		protected void E13972( )
		{
			/* 'BtnOut' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Help routine: clears both 100-entry arrays, calls wmodelo4 with nine arguments, copies
		/// its results back, shows them, and writes the fields back into the current grid row.
		/// </summary>
		protected void E12972( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+(1));
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+(1));
			}
			// The first 22 event slots are written one by one, all with empty strings here, before
			// the array is passed on.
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
			// Both arrays are passed as references in the argument list, and wmodelo4 may also
			// replace them with the arrays it returns.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are used only when exactly nine values come back; otherwise the fields keep
			// the values they had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV16V_Eventos = (String[])(args[3]) ;
				AV15Programa_Autoridade = (String[])(args[4]) ;
				AV20Pgmname = (String)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// The fields changed above are written back into sub1 so the grid row stays in step.
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup lookup: with no earlier error, header defaults are set and the record for the
		/// code passed in is loaded with its grid; the caption is then set from the mode this
		/// gives.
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
			// PreviousBitmap keeps the button image chosen here; the CONFIRM routines store it
			// again before switching to the confirm prompt.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Only the description is compared with its Z copy; a change limited to the grid rows
		/// gives 0 here.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A399DSDspDes, Z399DSDspDes) != 0 )
			{
				return (1) ;
			}
			return (0) ;
		}

		/// <summary>
		/// Keeps the Z copies in step with the parent row. For JID 7 or 0 the description copy
		/// comes from the last T00975 read outside INS mode and from the current value in INS mode;
		/// JID -7 copies code, description and company from the fields after a load. Insert97259
		/// calls it with 0, so Z equals what is being inserted.
		/// </summary>
		public void ZM97259( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z399DSDspDes = T00975_A399DSDspDes[0];
				}
				else
				{
					Z399DSDspDes = A399DSDspDes;
				}
			}
			if ( GX_JID == -7 )
			{
				Z382DSDspCod = A382DSDspCod;
				Z399DSDspDes = A399DSDspDes;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Makes the header and footer editors read-only and refreshes today's date on each call.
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
			edtavToday.setValue( Gx_date );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 4 reads by company, null flag and code; a status of 101 means no row, and then
		/// the fields are left as they are. A found row sets the description and, through
		/// ZM97259(-7), every Z copy.
		/// </summary>
		public void Load97259( )
		{
			/* Using cursor T00976 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound259 = 1;
				A399DSDspDes = T00976_A399DSDspDes[0];
				ZM97259( -7) ;
			}
			pr_default.close(4);
			OnLoadActions97259( ) ;
		}

		/// <summary>
		/// The same two assignments appear in CheckExtendedTable97259, OnDeleteControls97259 and
		/// initialize; change all of them together.
		/// </summary>
		public void OnLoadActions97259( )
		{
			AV22Pgmdesc = "Limite Gasto Mensal Por Despesa - Sair do Caixa";
			AV20Pgmname = "TTDS08A";
			edtavPgmname.setValue( AV20Pgmname );
		}

		public void CheckExtendedTable97259( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Limite Gasto Mensal Por Despesa - Sair do Caixa";
			AV20Pgmname = "TTDS08A";
			edtavPgmname.setValue( AV20Pgmname );
		}

		public void CloseExtendedTableCursors97259( )
		{
		}

		public void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 5 sets RcdFound259 to 1 or 0 without loading any field.
		/// </summary>
		public void GetKey97259( )
		{
			/* Using cursor T00977 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound259 = 1;
			}
			else
			{
				RcdFound259 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the parent and rebuilds the grid. A row from cursor 3 counts only when its company
		/// and code equal the fields; then the Z copies are set and Load97259 runs in DSP mode,
		/// with the caller's mode restored afterwards. On a miss the description is blanked. If the
		/// record was found, each child row from the 97267 scan is read in full and added to the
		/// grid.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00975 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(3) != 101) && ( T00975_A382DSDspCod[0] == A382DSDspCod ) && ( T00975_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM97259( 7) ;
				RcdFound259 = 1;
				A399DSDspDes = T00975_A399DSDspDes[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z382DSDspCod = A382DSDspCod;
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load97259( ) ;
				if ( AnyError == 1 )
				{
					RcdFound259 = 0;
					InitializeNonKey97259( ) ;
				}
				Gx_mode = sMode259;
			}
			else
			{
				RcdFound259 = 0;
				InitializeNonKey97259( ) ;
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode259;
			}
			// K382DSDspCod now equals the loaded code, so Valid_Dsdspcod skips the lookup until
			// the key is edited.
			K382DSDspCod = A382DSDspCod;
			pr_default.close(3);
			hasData = 0;
			subGrd_1.startLoad();
			sub1 = new subttds08a__grd_1();
			if ( RcdFound259 == 1 )
			{
				ScanStart97267( ) ;
				while ( RcdFound267 != 0 )
				{
					hasData = 1;
					getByPrimaryKey97267( ) ;
					AddRow97267( ) ;
					ScanNext97267( ) ;
				}
				ScanEnd97267( ) ;
			}
			// The trailing blank row is built in INS mode when no child rows exist, so a new
			// record shows a grid holding only that row; sub1 is swapped around the build so the
			// caller's element survives.
			subttds08a__grd_1 newSub1 = sub1;
			sub1 = new subttds08a__grd_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll97267( ) ;
			standaloneModal97267( ) ;
			variablesToSubfile28();
			Gx_mode = oldMode;
			subGrd_1.endLoad(sub1);
			sub1 = newSub1;
		}

		/// <summary>
		/// The mode is set from key existence before loading: INS for a new code, UPD for one
		/// already stored.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey97259( ) ;
			if ( RcdFound259 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		public void move_next( )
		{
			RcdFound259 = 0;
			/* Using cursor T00978 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00978_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00978_A382DSDspCod[0] == A382DSDspCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00978_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00978_A382DSDspCod[0] == A382DSDspCod ) )
				{
					RcdFound259 = 1;
				}
			}
			pr_default.close(6);
		}

		public void move_previous( )
		{
			RcdFound259 = 0;
			/* Using cursor T00979 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00979_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00979_A382DSDspCod[0] == A382DSDspCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00979_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00979_A382DSDspCod[0] == A382DSDspCod ) )
				{
					RcdFound259 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Chooses the write from Gx_mode, RcdFound259 and whether the key fields still equal their
		/// Z copies. INS inserts. A found record with an unchanged key updates; with a changed key
		/// it stops with GXM_getbeforeupd, so the new key must be loaded first. A missing record
		/// with a changed key inserts; with the same key it reports GXM_recdeleted in UPD mode and
		/// inserts otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey97259( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtDSDspCod) ;
				Insert97259( ) ;
			}
			else
			{
				if ( RcdFound259 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = (short)(1);
						setNextFocus( edtDSDspCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update97259( ) ;
						setNextFocus( edtDSDspCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtDSDspCod) ;
						Insert97259( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", ""));
							AnyError = (short)(1);
							setNextFocus( edtDSDspCod) ;
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtDSDspCod) ;
							Insert97259( ) ;
						}
					}
				}
			}
			// AnyError is cleared at the end, so the next event starts without the error of this
			// save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// When the base form's loopOnce is set, the form closes after one save attempt.
			if(loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the record that was loaded: if the key was edited since the last read,
		/// GXM_getbeforedlt is reported. Otherwise the user must confirm GXM_deleinfo before
		/// delete() runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = (short)(1);
				setNextFocus( edtDSDspCod) ;
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtDSDspCod) ;
				}
			}
			// After an error the form stays in UPD mode; otherwise the record that delete() moved
			// to is loaded again.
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
			/* Close Cursors */
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed code, reporting GXM_keynfound when it does not exist, and resets the
		/// header defaults.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound259 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", ""));
				AnyError = (short)(1);
				setNextFocus( edtDSDspCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens and closes the cursor 17 scan, sets UPD mode when it yields a row, and then
		/// reloads the record for the current key fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart97259( ) ;
			if ( RcdFound259 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd97259( ) ;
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
			if ( RcdFound259 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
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
			if ( RcdFound259 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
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
		/// Reads cursor 17 until the last row before closing it, sets UPD mode, and then reloads
		/// the record for the current key fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart97259( ) ;
			if ( RcdFound259 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				while ( RcdFound259 != 0 )
				{
					ScanNext97259( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd97259( ) ;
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
		/// Outside INS mode, rereads the parent through cursor 2: status 103 gives GXM_lock, while
		/// a missing row (101) or a stored description that differs from Z399DSDspDes gives
		/// GXM_waschg. For example, read as "A" and later saved by someone else as "B": the save is
		/// refused. EndLevel97259 closes cursor 2.
		/// </summary>
		protected void CheckOptimisticConcurrency97259( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00974 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsp"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z399DSDspDes, T00974_A399DSDspDes[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSDsp"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
			}
		}

		/// <summary>
		/// Insert steps run in order and each later step only with AnyError still 0: rule hooks,
		/// table checks, Z copies, concurrency check (skipped in INS mode), the insert through
		/// cursor 8, then the grid rows. On a concurrency error the record is reloaded instead;
		/// EndLevel97259 then commits or rolls back.
		/// </summary>
		protected void Insert97259( )
		{
			BeforeValidate97259( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97259( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM97259( 0) ;
				CheckOptimisticConcurrency97259( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97259( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert97259( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009710 */
							pr_default.execute(8, new Object[] {n382DSDspCod, A382DSDspCod, A399DSDspDes, A25CMEmpCod});
							pr_default.close(8);
							// Marks the DSDsp table as updated in the data store's
							// SmartCacheProvider after each write.
							dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel97259( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
										ResetCaption970( ) ;
										// After a successful insert the grid is emptied.
										subGrd_1.startLoad();
										sub1 = new subttds08a__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = (short)(1);
							keepFocus( ) ;
						}
					}
				}
				else
				{
					/* Load records to fill in */
					Load97259( ) ;
				}
				EndLevel97259( ) ;
			}
			CloseExtendedTableCursors97259( ) ;
		}

		/// <summary>
		/// Same order as Insert97259 but writes through cursor 9, reporting status 103 as GXM_lock;
		/// on success getByPrimaryKey reloads the record so the Z copies and grid match what was
		/// stored.
		/// </summary>
		protected void Update97259( )
		{
			BeforeValidate97259( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97259( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency97259( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97259( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate97259( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009711 */
							pr_default.execute(9, new Object[] {A399DSDspDes, A25CMEmpCod, n382DSDspCod, A382DSDspCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsp"}));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
							DeferredUpdate97259( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel97259( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
										ResetCaption970( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel97259( ) ;
			}
			CloseExtendedTableCursors97259( ) ;
		}

		protected void DeferredUpdate97259( )
		{
		}

		/// <summary>
		/// Deletes the children first and then the parent: the 97267 scan removes each DSLMG row of
		/// this key, and cursor 10 removes the DSDsp row. OnDeleteControls97259 blocks the delete
		/// while rows in other tables still refer to this key.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate97259( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency97259( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls97259( ) ;
				AfterConfirm97259( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete97259( ) ;
					if ( AnyError == 0 )
					{
						ScanStart97267( ) ;
						while ( RcdFound267 != 0 )
						{
							getByPrimaryKey97267( ) ;
							Delete97267( ) ;
							ScanNext97267( ) ;
						}
						ScanEnd97267( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009712 */
							pr_default.execute(10, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("DSDsp");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Picks what to show next: move_next decides between reloading
									// another record in UPD mode and a cleared form in INS mode.
									move_next( ) ;
									if ( RcdFound259 == 0 )
									{
										InitAll97259( ) ;
										subGrd_1.startLoad();
										sub1 = new subttds08a__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
									ResetCaption970( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevel97259 runs in DLT mode so that cursor 2 is closed, and the commit or
			// rollback covers the child and parent deletes together.
			sMode259 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel97259( ) ;
			Gx_mode = sMode259;
		}

		/// <summary>
		/// Cursors 11 to 16 each probe one table for rows with this company and code; any hit
		/// pushes GXM_del naming that table and sets AnyError. All six probes run, so every
		/// blocking table is reported at once.
		/// </summary>
		protected void OnDeleteControls97259( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV22Pgmdesc = "Limite Gasto Mensal Por Despesa - Sair do Caixa";
				AV20Pgmname = "TTDS08A";
				edtavPgmname.setValue( AV20Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009713 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Rateio de Despesa por Filial"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(11);
				/* Using cursor T009714 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Despesa x Setor de Aplicação"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(12);
				/* Using cursor T009715 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 02"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(13);
				/* Using cursor T009716 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Fornecedor"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(14);
				/* Using cursor T009717 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Funcionarios"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(15);
				/* Using cursor T009718 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Walks every grid row through ReadRow97267. Rows neither loaded nor changed are skipped.
		/// A new row not marked deleted is inserted; a loaded row still in the database is deleted
		/// if marked deleted or updated if changed; a row gone from the database and not marked
		/// deleted raises GXM_recdeleted. A loaded row changed from 100.00 to 150.00 goes to
		/// Update97267.
		/// </summary>
		public void ProcessNestedLevel97267( )
		{
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRow97267( ) ;
				if ( ( sub1.isLoaded() != 0 ) || ( sub1.isChanged() != 0 ) )
				{
					standaloneNotModal97267( ) ;
					GetKey97267( ) ;
					if ( ( sub1.isLoaded() == 0 ) && ( sub1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert97267( ) ;
					}
					else
					{
						if ( RcdFound267 != 0 )
						{
							if ( ( sub1.isDeleted() != 0 ) && ( sub1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete97267( ) ;
							}
							else
							{
								if ( ( sub1.isChanged() != 0 ) && ( sub1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update97267( ) ;
								}
							}
						}
						else
						{
							if ( (sub1.isDeleted()==0) )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = (short)(1);
								setNextFocus( edtDSDspCod) ;
							}
						}
					}
				}
			}
			// The grid is closed with a fresh blank element after the walk.
			subGrd_1.endLoad(new subttds08a__grd_1());
		}

		/// <summary>
		/// Each row sets Gx_mode for its own write, so the parent mode is saved before the walk and
		/// restored after it.
		/// </summary>
		protected void ProcessLevel97259( )
		{
			/* Save parent mode. */
			sMode259 = Gx_mode;
			ProcessNestedLevel97267( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode259;
		}

		/// <summary>
		/// Ends the parent transaction: with no error the data stores are committed and trnEnded is
		/// set for AfterTrn; otherwise they are rolled back.
		/// </summary>
		protected void EndLevel97259( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete97259( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTDS08A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTDS08A");
				// After a rollback, each grid row's Z4819DSLMGVlr is read again from cursor 1
				// outside INS mode, so later concurrency checks compare against the value still
				// stored.
				nGXsfl_28_idx = 0;
				while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
				{
					ReadRow97267( ) ;
					/* Using cursor T00973 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
					if ( (pr_default.getStatus(1) != 101) && ( T00973_A382DSDspCod[0] == A382DSDspCod ) && ( T00973_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4819DSLMGVlr = T00973_A4819DSLMGVlr[0];
						}
						else
						{
							Z4819DSLMGVlr = A4819DSLMGVlr;
						}
						variablesToSubfile28();
					}
					pr_default.close(1);
				}
			}
			// IsModified is reset whether the transaction committed or rolled back.
			IsModified = (short)(0);
		}

		/// <summary>
		/// Cursor 17 is opened from the current key; RcdFound259 is 1 while it yields rows and 0
		/// once status 101 is reached.
		/// </summary>
		public void ScanStart97259( )
		{
			/* Using cursor T009719 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			RcdFound259 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound259 = 1;
			}
		}

		protected void ScanNext97259( )
		{
			pr_default.readNext(17);
			RcdFound259 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound259 = 1;
			}
		}

		protected void ScanEnd97259( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirm97259( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert97259( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate97259( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete97259( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete97259( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate97259( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes97259( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtDSDspCod.setEnabled( 0 );
			edtDSDspDes.setEnabled( 0 );
		}

		/// <summary>
		/// Same rule as ZM97259 for a grid row: JID 8 or 0 take the amount copy from T00973 outside
		/// INS mode or from the field in INS mode, and JID -8 copies all key fields and the amount.
		/// </summary>
		public void ZM97267( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4819DSLMGVlr = T00973_A4819DSLMGVlr[0];
				}
				else
				{
					Z4819DSLMGVlr = A4819DSLMGVlr;
				}
			}
			if ( GX_JID == -8 )
			{
				Z382DSDspCod = A382DSDspCod;
				Z4840DSFilCod = A4840DSFilCod;
				Z4819DSLMGVlr = A4819DSLMGVlr;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		public void standaloneNotModal97267( )
		{
		}

		public void standaloneModal97267( )
		{
		}

		/// <summary>
		/// Cursor 18 reads the row for all four key values; a row found sets the amount and every Z
		/// copy.
		/// </summary>
		public void Load97267( )
		{
			/* Using cursor T009720 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound267 = 1;
				A4819DSLMGVlr = T009720_A4819DSLMGVlr[0];
				ZM97267( -8) ;
			}
			pr_default.close(18);
			OnLoadActions97267( ) ;
		}

		public void OnLoadActions97267( )
		{
		}

		public void CheckExtendedTable97267( )
		{
			Gx_BScreen = 1;
			standaloneModal97267( ) ;
		}

		public void CloseExtendedTableCursors97267( )
		{
		}

		public void enableDisable97267( )
		{
		}

		/// <summary>
		/// Existence check for one grid row by company, code and DSFilCod, setting RcdFound267
		/// without loading fields.
		/// </summary>
		public void GetKey97267( )
		{
			/* Using cursor T009721 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound267 = 1;
			}
			else
			{
				RcdFound267 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads one child row through cursor 1; it counts only if company and code match. A match
		/// sets DSFilCod, the amount and the Z copies, then Load97267 runs in DSP mode; a miss
		/// clears the amount.
		/// </summary>
		public void getByPrimaryKey97267( )
		{
			/* Using cursor T00973 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
			if ( (pr_default.getStatus(1) != 101) && ( T00973_A382DSDspCod[0] == A382DSDspCod ) && ( T00973_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM97267( 8) ;
				RcdFound267 = 1;
				InitializeNonKey97267( ) ;
				A4840DSFilCod = T00973_A4840DSFilCod[0];
				A4819DSLMGVlr = T00973_A4819DSLMGVlr[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z382DSDspCod = A382DSDspCod;
				Z4840DSFilCod = A4840DSFilCod;
				sMode267 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal97267( ) ;
				Load97267( ) ;
				Gx_mode = sMode267;
			}
			else
			{
				RcdFound267 = 0;
				InitializeNonKey97267( ) ;
				sMode267 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal97267( ) ;
				Gx_mode = sMode267;
			}
			// K4840DSFilCod takes the code just read, so Valid_Dsfilcod treats it as unchanged.
			K4840DSFilCod = A4840DSFilCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Outside INS mode, rereads the row through cursor 0: status 103 gives GXM_lock, while a
		/// missing row or a stored amount different from Z4819DSLMGVlr gives GXM_waschg. For
		/// example, Z = 100.00 and stored 120.00 refuses the write.
		/// </summary>
		public void CheckOptimisticConcurrency97267( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00972 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"DSLMG"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z4819DSLMGVlr != T00972_A4819DSLMGVlr[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSLMG"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
			}
		}

		/// <summary>
		/// Writes one grid row through cursor 20, where status 1 gives GXM_noupdate. No commit
		/// happens here: the row is committed or rolled back with the parent by EndLevel97259.
		/// </summary>
		public void Insert97267( )
		{
			BeforeValidate97267( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97267( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM97267( 0) ;
				CheckOptimisticConcurrency97267( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97267( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert97267( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009722 */
							pr_default.execute(20, new Object[] {n382DSDspCod, A382DSDspCod, A4840DSFilCod, A4819DSLMGVlr, A25CMEmpCod});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("DSLMG");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = (short)(1);
							keepFocus( ) ;
						}
					}
				}
				else
				{
					/* Load records to fill in */
					Load97267( ) ;
				}
				EndLevel97267( ) ;
			}
			CloseExtendedTableCursors97267( ) ;
		}

		/// <summary>
		/// Updates the amount through cursor 21, reporting status 103 as GXM_lock.
		/// </summary>
		public void Update97267( )
		{
			BeforeValidate97267( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97267( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency97267( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97267( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate97267( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009723 */
							pr_default.execute(21, new Object[] {A4819DSLMGVlr, A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("DSLMG");
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"DSLMG"}));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
							DeferredUpdate97267( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The row is read again so its Z copy matches the stored
									// amount before any later write.
									getByPrimaryKey97267( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel97267( ) ;
			}
			CloseExtendedTableCursors97267( ) ;
		}

		public void DeferredUpdate97267( )
		{
		}

		/// <summary>
		/// Deletes one grid row through cursor 22 after the concurrency check; EndLevel97267 then
		/// runs in DLT mode so cursor 0 is closed.
		/// </summary>
		public void Delete97267( )
		{
			Gx_mode = "DLT";
			BeforeValidate97267( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency97267( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls97267( ) ;
				AfterConfirm97267( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete97267( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T009724 */
						pr_default.execute(22, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A4840DSFilCod});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("DSLMG");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = (short)(1);
							keepFocus( ) ;
						}
					}
				}
			}
			sMode267 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel97267( ) ;
			Gx_mode = sMode267;
		}

		public void OnDeleteControls97267( )
		{
			standaloneModal97267( ) ;
		}

		public void EndLevel97267( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor 23 walks the child rows of this company and code; each step copies only DSFilCod,
		/// and getByPrimaryKey97267 fetches the rest of the row.
		/// </summary>
		public void ScanStart97267( )
		{
			/* Using cursor T009725 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			RcdFound267 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound267 = 1;
				A4840DSFilCod = T009725_A4840DSFilCod[0];
			}
		}

		protected void ScanNext97267( )
		{
			pr_default.readNext(23);
			RcdFound267 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound267 = 1;
				A4840DSFilCod = T009725_A4840DSFilCod[0];
			}
		}

		protected void ScanEnd97267( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm97267( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert97267( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate97267( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete97267( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete97267( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate97267( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes97267( )
		{
			((GXSubfileBase)(subGrd_1)).getColumn(0).setEnabled( 0 );
			((GXSubfileBase)(subGrd_1)).getColumn(1).setEnabled( 0 );
		}

		protected void AddRow97267( )
		{
			loadToBuffer28();
		}

		/// <summary>
		/// Reads the row at nGXsfl_28_idx into the fields and advances the index; each loop using
		/// it resets the index to 0 first.
		/// </summary>
		protected void ReadRow97267( )
		{
			sub1 = (subttds08a__grd_1)(((GXSubfileBase)(subGrd_1)).getElementAt((int)(nGXsfl_28_idx)));
			subfileToVariables28();
			nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
		}

		/// <summary>
		/// Validates without writing: parent checks (delete controls in DLT mode), then each grid
		/// row through CONFIRM_97267. With no error, IsConfirmed = 1 makes set_caption show the
		/// confirm prompt, and the button's current image and tooltip are kept.
		/// </summary>
		protected void CONFIRM_970( )
		{
			BeforeValidate97259( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls97259( ) ;
				}
				else
				{
					CheckExtendedTable97259( ) ;
					CloseExtendedTableCursors97259( ) ;
				}
			}
			if ( AnyError == 0 && (sanomodError==0) )
			{
				/* Save parent mode. */
				sMode259 = Gx_mode;
				CONFIRM_97267( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode259;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = (short)(1);
				}
				/* Restore parent mode. */
				Gx_mode = sMode259;
			}
		}

		/// <summary>
		/// Mirrors ProcessNestedLevel97267 without writing: a new row whose key already exists
		/// gives GXM_noupdate, deleted rows run the delete controls, changed rows run the table
		/// checks, and a vanished row gives GXM_recdeleted.
		/// </summary>
		protected void CONFIRM_97267( )
		{
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGrd_1.getItemCount() )
			{
				ReadRow97267( ) ;
				if ( ( sub1.isLoaded() != 0 ) || ( sub1.isChanged() != 0 ) )
				{
					GetKey97267( ) ;
					if ( ( sub1.isLoaded() == 0 ) && ( sub1.isDeleted() == 0 ) )
					{
						if ( RcdFound267 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate97267( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable97267( ) ;
								CloseExtendedTableCursors97267( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = (short)(1);
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", ""));
							AnyError = (short)(1);
							setNextFocus( edtDSDspCod) ;
						}
					}
					else
					{
						if ( RcdFound267 != 0 )
						{
							if ( sub1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey97267( ) ;
								Load97267( ) ;
								BeforeValidate97267( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls97267( ) ;
								}
							}
							else
							{
								if ( sub1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate97267( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable97267( ) ;
										CloseExtendedTableCursors97267( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = (short)(1);
										}
									}
								}
							}
						}
						else
						{
							if ( (sub1.isDeleted()==0) )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = (short)(1);
								setNextFocus( edtDSDspCod) ;
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// exitExecuted makes the exit routine, and with it the save attempt, run at most once per
		/// form, even when cleanup is reached from several paths.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
				E14972 ();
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
		/// Closes cursors 1 and 3, the two read cursors that can still be open after a load or a
		/// rollback.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every field to its empty state and builds pr_default with the result buffers of
		/// each cursor.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A399DSDspDes = "";
			Z399DSDspDes = "";
			sub1 = new subttds08a__grd_1();
			sMode267 = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			AV15Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+(1));
			}
			AV16V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+(1));
			}
			scmdbuf = "";
			// Each T array has one slot; the provider writes a fetched column into slot 0, which
			// the code reads as index 0.
			T00976_A382DSDspCod = new int[1] ;
			T00976_n382DSDspCod = new bool[] {false} ;
			T00976_A399DSDspDes = new string[] {""} ;
			T00976_A25CMEmpCod = new short[1] ;
			T00977_A25CMEmpCod = new short[1] ;
			T00977_A382DSDspCod = new int[1] ;
			T00977_n382DSDspCod = new bool[] {false} ;
			T00975_A382DSDspCod = new int[1] ;
			T00975_n382DSDspCod = new bool[] {false} ;
			T00975_A399DSDspDes = new string[] {""} ;
			T00975_A25CMEmpCod = new short[1] ;
			sMode259 = "";
			oldMode = "";
			T00978_A25CMEmpCod = new short[1] ;
			T00978_A382DSDspCod = new int[1] ;
			T00978_n382DSDspCod = new bool[] {false} ;
			T00979_A25CMEmpCod = new short[1] ;
			T00979_A382DSDspCod = new int[1] ;
			T00979_n382DSDspCod = new bool[] {false} ;
			T00974_A382DSDspCod = new int[1] ;
			T00974_n382DSDspCod = new bool[] {false} ;
			T00974_A399DSDspDes = new string[] {""} ;
			T00974_A25CMEmpCod = new short[1] ;
			T009713_A25CMEmpCod = new short[1] ;
			T009713_A382DSDspCod = new int[1] ;
			T009713_n382DSDspCod = new bool[] {false} ;
			T009713_A8541DSDsRFil = new short[1] ;
			T009714_A25CMEmpCod = new short[1] ;
			T009714_A382DSDspCod = new int[1] ;
			T009714_n382DSDspCod = new bool[] {false} ;
			T009714_A5891DSDSACod = new string[] {""} ;
			T009715_A25CMEmpCod = new short[1] ;
			T009715_A26CMFilCod = new short[1] ;
			T009715_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T009715_A4816DSMov2Seq = new int[1] ;
			T009716_A25CMEmpCod = new short[1] ;
			T009716_A685CPCliCod = new long[1] ;
			T009717_A25CMEmpCod = new short[1] ;
			T009717_A1460CFFunCod = new int[1] ;
			T009718_A25CMEmpCod = new short[1] ;
			T009718_A26CMFilCod = new short[1] ;
			T009718_A340CCBcoCod = new short[1] ;
			T009718_A393CCMovSeqLc = new long[1] ;
			T00973_A382DSDspCod = new int[1] ;
			T00973_n382DSDspCod = new bool[] {false} ;
			T00973_A4840DSFilCod = new short[1] ;
			T00973_A4819DSLMGVlr = new decimal[1] ;
			T00973_A25CMEmpCod = new short[1] ;
			T009719_A25CMEmpCod = new short[1] ;
			T009719_A382DSDspCod = new int[1] ;
			T009719_n382DSDspCod = new bool[] {false} ;
			T009720_A382DSDspCod = new int[1] ;
			T009720_n382DSDspCod = new bool[] {false} ;
			T009720_A4840DSFilCod = new short[1] ;
			T009720_A4819DSLMGVlr = new decimal[1] ;
			T009720_A25CMEmpCod = new short[1] ;
			T009721_A25CMEmpCod = new short[1] ;
			T009721_A382DSDspCod = new int[1] ;
			T009721_n382DSDspCod = new bool[] {false} ;
			T009721_A4840DSFilCod = new short[1] ;
			T00972_A382DSDspCod = new int[1] ;
			T00972_n382DSDspCod = new bool[] {false} ;
			T00972_A4840DSFilCod = new short[1] ;
			T00972_A4819DSLMGVlr = new decimal[1] ;
			T00972_A25CMEmpCod = new short[1] ;
			T009725_A25CMEmpCod = new short[1] ;
			T009725_A382DSDspCod = new int[1] ;
			T009725_n382DSDspCod = new bool[] {false} ;
			T009725_A4840DSFilCod = new short[1] ;
			// One buffer list per cursor in cursor-number order, from T00972 at index 0 to T009725
			// at index 23; the empty lists at 8 to 10 and 20 to 22 belong to the insert, update
			// and delete cursors, which return no columns. Adding a cursor means keeping this
			// order.
			pr_default = new DataStoreProvider(context, new ttds08a__default(), new Object[][] {
				new Object[] {
				T00972_A382DSDspCod, T00972_A4840DSFilCod, T00972_A4819DSLMGVlr, T00972_A25CMEmpCod
				}
				, new Object[] {
				T00973_A382DSDspCod, T00973_A4840DSFilCod, T00973_A4819DSLMGVlr, T00973_A25CMEmpCod
				}
				, new Object[] {
				T00974_A382DSDspCod, T00974_A399DSDspDes, T00974_A25CMEmpCod
				}
				, new Object[] {
				T00975_A382DSDspCod, T00975_A399DSDspDes, T00975_A25CMEmpCod
				}
				, new Object[] {
				T00976_A382DSDspCod, T00976_A399DSDspDes, T00976_A25CMEmpCod
				}
				, new Object[] {
				T00977_A25CMEmpCod, T00977_A382DSDspCod
				}
				, new Object[] {
				T00978_A25CMEmpCod, T00978_A382DSDspCod
				}
				, new Object[] {
				T00979_A25CMEmpCod, T00979_A382DSDspCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T009713_A25CMEmpCod, T009713_A382DSDspCod, T009713_A8541DSDsRFil
				}
				, new Object[] {
				T009714_A25CMEmpCod, T009714_A382DSDspCod, T009714_A5891DSDSACod
				}
				, new Object[] {
				T009715_A25CMEmpCod, T009715_A26CMFilCod, T009715_A4815DSMov2Dta, T009715_A4816DSMov2Seq
				}
				, new Object[] {
				T009716_A25CMEmpCod, T009716_A685CPCliCod
				}
				, new Object[] {
				T009717_A25CMEmpCod, T009717_A1460CFFunCod
				}
				, new Object[] {
				T009718_A25CMEmpCod, T009718_A26CMFilCod, T009718_A340CCBcoCod, T009718_A393CCMovSeqLc
				}
				, new Object[] {
				T009719_A25CMEmpCod, T009719_A382DSDspCod
				}
				, new Object[] {
				T009720_A382DSDspCod, T009720_A4840DSFilCod, T009720_A4819DSLMGVlr, T009720_A25CMEmpCod
				}
				, new Object[] {
				T009721_A25CMEmpCod, T009721_A382DSDspCod, T009721_A4840DSFilCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T009725_A25CMEmpCod, T009725_A382DSDspCod, T009725_A4840DSFilCod
				}
			}
			);
			reloadDynamicLists(0);
			// Both key copies start at 0 and the code is marked present.
			K382DSDspCod = 0;
			((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod) );
			n382DSDspCod = false ;
			Z382DSDspCod = 0;
			((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod) );
			n382DSDspCod = false ;
			Z25CMEmpCod = 0;
			AV22Pgmdesc = "Limite Gasto Mensal Por Despesa - Sair do Caixa";
			AV20Pgmname = "TTDS08A";
			((GUIObject)edtavPgmname).setValue( AV20Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Adapter given to the grid: each call is forwarded to the matching _flow28 method of the
		/// owning form.
		/// </summary>
		public class TTDS08A_flow28 : GXSubfileFlow
		{
			private ttds08a _sf ;

			public TTDS08A_flow28( ttds08a uType )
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

			/// <summary>
			/// Redraws the owner's controls from its fields.
			/// </summary>
			public void refreshScreen( )
			{
				((GXWorkpanel)_sf).VariablesToControls();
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

		/// <summary>
		/// Set to 1 by the CONFIRM routines and back to 0 by Valid_Dsdspcod and the lookup buttons;
		/// set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A4840DSFilCod ;
		protected short K4840DSFilCod ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// 1 when the last parent lookup or scan step found a row, 0 otherwise.
		/// </summary>
		protected short RcdFound259 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound267 ;
		protected short Z4840DSFilCod ;
		/// <summary>
		/// Starts at 1, so the first Valid_Dsdspcod looks the record up even without a code change.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey267 = 1 ;
		/// <summary>
		/// Grid row index for ReadRow97267.
		/// </summary>
		protected short nGXsfl_28_idx = 1 ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel97259, and reset by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Code of the last lookup, compared by Valid_Dsdspcod to detect a key change.
		/// </summary>
		protected int K382DSDspCod ;
		protected int A382DSDspCod ;
		/// <summary>
		/// AnyError from before the current click, checked by actionEventDispatch.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z382DSDspCod ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected decimal A4819DSLMGVlr ;
		/// <summary>
		/// Amount as last read from the database, compared by CheckOptimisticConcurrency97267.
		/// </summary>
		protected decimal Z4819DSLMGVlr ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A399DSDspDes ;
		protected String Z399DSDspDes ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		/// <summary>
		/// Mode saved while a grid row or a validation changes Gx_mode.
		/// </summary>
		protected String sMode267 ;
		protected String AV20Pgmname ;
		protected String Gx_msg ;
		protected String AV22Pgmdesc ;
		protected String AV13OK ;
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected String scmdbuf ;
		protected String sMode259 ;
		protected String oldMode ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag sent with A382DSDspCod to every cursor.
		/// </summary>
		protected bool n382DSDspCod ;
		/// <summary>
		/// Set when a routine closes the form; GXExit checks it after the exit routine.
		/// </summary>
		protected bool returnInSub ;
		protected String AV23Logotipo_GXI ;
		protected String AV12Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected int aP2_DSDspCod ;
		protected String aP3_CMEmpNomFa ;
		protected String aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtDSDspCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtDSDspDes ;
		protected GXSubfileTRN subGrd_1 ;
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
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Current grid element, exchanged with the level-267 fields by variablesToSubfile28 and
		/// subfileToVariables28.
		/// </summary>
		protected subttds08a__grd_1 sub1 ;
		/// <summary>
		/// Argument array shared by the external calls; it is rebuilt before each call and read
		/// back afterwards.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the numbered cursors 0 to 23 on the default data store.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected int[] T00976_A382DSDspCod ;
		protected bool[] T00976_n382DSDspCod ;
		protected String[] T00976_A399DSDspDes ;
		protected short[] T00976_A25CMEmpCod ;
		protected short[] T00977_A25CMEmpCod ;
		protected int[] T00977_A382DSDspCod ;
		protected bool[] T00977_n382DSDspCod ;
		protected int[] T00975_A382DSDspCod ;
		protected bool[] T00975_n382DSDspCod ;
		protected String[] T00975_A399DSDspDes ;
		protected short[] T00975_A25CMEmpCod ;
		protected short[] T00978_A25CMEmpCod ;
		protected int[] T00978_A382DSDspCod ;
		protected bool[] T00978_n382DSDspCod ;
		protected short[] T00979_A25CMEmpCod ;
		protected int[] T00979_A382DSDspCod ;
		protected bool[] T00979_n382DSDspCod ;
		protected int[] T00974_A382DSDspCod ;
		protected bool[] T00974_n382DSDspCod ;
		protected String[] T00974_A399DSDspDes ;
		protected short[] T00974_A25CMEmpCod ;
		protected short[] T009713_A25CMEmpCod ;
		protected int[] T009713_A382DSDspCod ;
		protected bool[] T009713_n382DSDspCod ;
		protected short[] T009713_A8541DSDsRFil ;
		protected short[] T009714_A25CMEmpCod ;
		protected int[] T009714_A382DSDspCod ;
		protected bool[] T009714_n382DSDspCod ;
		protected String[] T009714_A5891DSDSACod ;
		protected short[] T009715_A25CMEmpCod ;
		protected short[] T009715_A26CMFilCod ;
		protected DateTime[] T009715_A4815DSMov2Dta ;
		protected int[] T009715_A4816DSMov2Seq ;
		protected short[] T009716_A25CMEmpCod ;
		protected long[] T009716_A685CPCliCod ;
		protected short[] T009717_A25CMEmpCod ;
		protected int[] T009717_A1460CFFunCod ;
		protected short[] T009718_A25CMEmpCod ;
		protected short[] T009718_A26CMFilCod ;
		protected short[] T009718_A340CCBcoCod ;
		protected long[] T009718_A393CCMovSeqLc ;
		protected int[] T00973_A382DSDspCod ;
		protected bool[] T00973_n382DSDspCod ;
		protected short[] T00973_A4840DSFilCod ;
		protected decimal[] T00973_A4819DSLMGVlr ;
		protected short[] T00973_A25CMEmpCod ;
		protected short[] T009719_A25CMEmpCod ;
		protected int[] T009719_A382DSDspCod ;
		protected bool[] T009719_n382DSDspCod ;
		protected int[] T009720_A382DSDspCod ;
		protected bool[] T009720_n382DSDspCod ;
		protected short[] T009720_A4840DSFilCod ;
		protected decimal[] T009720_A4819DSLMGVlr ;
		protected short[] T009720_A25CMEmpCod ;
		protected short[] T009721_A25CMEmpCod ;
		protected int[] T009721_A382DSDspCod ;
		protected bool[] T009721_n382DSDspCod ;
		protected short[] T009721_A4840DSFilCod ;
		protected int[] T00972_A382DSDspCod ;
		protected bool[] T00972_n382DSDspCod ;
		protected short[] T00972_A4840DSFilCod ;
		protected decimal[] T00972_A4819DSLMGVlr ;
		protected short[] T00972_A25CMEmpCod ;
		protected short[] T009725_A25CMEmpCod ;
		protected int[] T009725_A382DSDspCod ;
		protected bool[] T009725_n382DSDspCod ;
		protected short[] T009725_A4840DSFilCod ;
	}

}
