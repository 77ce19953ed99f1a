/*
 * Keeps a table of municipalities keyed by a state code and an IBGE code through a modal form.
 * initialize wires eleven numbered cursors to one-element buffers, screen builds the controls, and
 * GXStart runs startup and then E114L2, which fetches session values from external programs and
 * may close the form. Leaving the key fields validates the state and loads the municipality, and
 * the lookup picks insert or update mode in Gx_mode. Button clicks and the Enter, F1 and F13 keys
 * go through the dispatch methods into btn_enter, btn_delete, E124L2 and E134L2. Each write
 * validates, checks the row against the snapshot taken at load, writes through a cursor, then
 * commits or rolls back.
 */
using System;
using System.Data.Common;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Record state lives in three parallel field families. The A fields hold the values being
	/// edited. The Z fields hold a snapshot of the row as it was read, used for change detection
	/// and the concurrency check. The K fields hold the key of the last lookup, so an unchanged key
	/// is not read twice. The T004Lx arrays are the one-row output buffers that each cursor fills.
	/// </summary>
	public class ttcm34a : GXTransaction
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext and sets IsMain, so cleanup later closes
		/// the connections of that context because no caller owns them.
		/// </summary>
		public ttcm34a( Int32 remoteHandle ,
											  ModelContext jContext )
					: base( remoteHandle, jContext, "" )
		{
			// The base class receives jContext, but the form's own context field is a fresh
			// GxContext, and the data stores are looked up on that one.
			context = new GxContext( );
			// The data stores must be loaded into the new context before GetDataStore can return
			// them.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry from a calling program that shares its context. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public ttcm34a( IGxContext context )
					: base( -1, null, "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a remote handle and model
		/// context to the base class.
		/// </summary>
		public ttcm34a( IGxContext context ,
						   int remoteHandle ,
						   ModelContext mContext )
					: base( remoteHandle, mContext, "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Resets every non-key column and its Z snapshot to empty or zero, and leaves the two key
		/// fields as they are. getByPrimaryKey uses it after a miss, so the key the user typed
		/// stays on screen while the rest of the form clears for a new record.
		/// </summary>
		protected void InitializeNonKey4L147( )
		{
			A2399CMMunDes = "";
			A2400CMMunCepIn = 0;
			A2401CMMunCepFi = 0;
			A2402CMMunUSU = "";
			A2403CMMunTST = (DateTime)(DateTime.MinValue);
			A2404CMMunPRG = "";
			A6168CMMunDesOf = "";
			A6169CMMunDesRe = "";
			A6170CMMunCodDN = 0;
			Z2399CMMunDes = "";
			Z2400CMMunCepIn = 0;
			Z2401CMMunCepFi = 0;
			Z2402CMMunUSU = "";
			Z2403CMMunTST = (DateTime)(DateTime.MinValue);
			Z2404CMMunPRG = "";
			Z6168CMMunDesOf = "";
			Z6169CMMunDesRe = "";
			Z6170CMMunCodDN = 0;
		}

		/// <summary>
		/// Clears the whole record, keys included, and copies the empty key into K so later
		/// comparisons start from the blank key.
		/// </summary>
		protected void InitAll4L147( )
		{
			A944CMUFCod = "";
			A2405CMMunIBGE = 0;
			K944CMUFCod = A944CMUFCod;
			K2405CMMunIBGE = A2405CMMunIBGE;
			// Forces the next Valid_Cmmunibge to run a lookup even though A and K are now equal.
			// For example, after a delete that leaves no next row, tabbing through the blank IBGE
			// field still reloads the record and resets the mode.
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4L147( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption4L0( )
		{
		}

		/// <summary>
		/// Order matters: standaloneStartupServer puts the form in insert mode and sets the confirm
		/// caption before the enable and disable steps run. In this form both of those steps are
		/// empty.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCM34A";
		}

		public override String getFrmTitle( )
		{
			return "Cadastro Municípios IBGE";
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

		/// <summary>
		/// Width and height match the 1002 by 632 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM34A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the flag set by the constructor, so only the standalone constructor makes the
		/// form a main program.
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
			return true ;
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
		/// The four by-ref arguments are copied into AV fields and the form runs through start().
		/// The possibly changed values are then copied back. E114L2 and E124L2 overwrite these
		/// fields with what evlavo57a and wmodelo4 return, so the caller can receive a different
		/// Ec, FilCod, company name or user name from the one it passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Builds every control on one panel. The last argument of each edit names the field it
		/// mirrors. Each edit registers this form as its focus listener, so focus changes reach
		/// focusEventDispatch. The tab order is fixed at the end by the focus manager list.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The two key edits: the state code takes 2 characters, and the IBGE code takes up to
			// 7 digits with picture ZZZZZZ9. Leaving either edit triggers validation in
			// focusEventDispatch.
			edtCMUFCod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 446, 249, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 249, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A944CMUFCod");
			((GXEdit)edtCMUFCod.getGXComponent()).setAlignment(0);
			edtCMUFCod.addFocusListener(this);
			edtCMUFCod.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtCMMunIBGE = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 446, 273, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 273, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2405CMMunIBGE");
			((GXEdit)edtCMMunIBGE.getGXComponent()).setAlignment(1);
			edtCMMunIBGE.addFocusListener(this);
			edtCMMunIBGE.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			// The header company-name edit and the footer session edits below it are display
			// fields. standaloneNotModal disables them, and E114L2 and E124L2 fill them from
			// external programs.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			// The three editable body columns: description, initial CEP and final CEP.
			// isBodyControl and isModified watch only these three of the non-key columns.
			edtCMMunDes = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 446, 297, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 446, 297, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2399CMMunDes");
			((GXEdit)edtCMMunDes.getGXComponent()).setAlignment(0);
			edtCMMunDes.addFocusListener(this);
			edtCMMunDes.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtCMMunCepIn = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 446, 321, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 321, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2400CMMunCepIn");
			((GXEdit)edtCMMunCepIn.getGXComponent()).setAlignment(1);
			edtCMMunCepIn.addFocusListener(this);
			edtCMMunCepIn.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtCMMunCepFi = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 446, 345, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 446, 345, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2401CMMunCepFi");
			((GXEdit)edtCMMunCepFi.getGXComponent()).setAlignment(1);
			edtCMMunCepFi.addFocusListener(this);
			edtCMMunCepFi.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			// Footer row along the bottom strip of the form: Ec, FilCod, user name, V1, program
			// name and date, each beside its label.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM34A.htm");
			// The image paths are resolved through the current theme. Cancel, help and the X and A
			// shortcut buttons have setFiresEvents(false), while confirm, delete and the D and S
			// shortcuts keep the default.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 buttons with mnemonic captions duplicate the main buttons in
			// actionEventDispatch: D deletes, X closes, S confirms and A opens the wmodelo4 action
			// menu through E124L2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with no bitmap. E114L2 sets it from the path that evlavo57a
			// returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4 , 0 , 140 , 56 );
			// Labels for the key and body fields sit just left of their edits at the same vertical
			// offsets.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "UF" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 424 , 253 , 16 , 13 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Código IBGE do Município" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 290 , 277 , 150 , 13 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Descrição Município" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 323 , 301 , 117 , 13 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Cep Inicial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 380 , 325 , 60 , 13 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Cep Final" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 387 , 349 , 53 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1);
			// Tab order follows this list: the two key fields first, then the company name, the
			// body fields, the footer fields and finally the buttons, with cancel last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCMUFCod,
				edtCMMunIBGE,
				edtavCmempnomfa,
				edtCMMunDes,
				edtCMMunCepIn,
				edtCMMunCepFi,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			}
			);
		}

		/// <summary>
		/// Initial focus goes to the state code, the first part of the key.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCMUFCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// clear keeps the key and resets only the non-key columns.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4L147( ) ;
		}

		/// <summary>
		/// Acts only once after a commit, because EndLevel4L147 sets trnEnded to 1 only on commit
		/// and this resets it. In insert mode it also clears the key with InitAll4L147, so the form
		/// is ready for the next new municipality. In update mode the saved record stays on screen.
		/// The cleanedUp check keeps the form from touching controls after it has been closed.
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
						InitAll4L147( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public  GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and confirm buttons, each twice, their D and S shortcut twins, and
		/// then all twelve edits through DisableAttributes4L147, so the record can only be viewed.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes4L147( ) ;
		}

		/// <summary>
		/// Picks the confirm button's bitmap and tooltip from the form state. When a confirmation
		/// is pending with no error, the status bar also shows the confirm-delete or must-confirm
		/// message. Otherwise the caption follows Gx_mode: INS shows add, UPD shows update, DLT
		/// shows delete, and any other mode, such as DSP, leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			// IsConfirmed becomes 1 only in CONFIRM_4L0, and Valid_Cmmunibge and the navigation
			// buttons reset it to 0.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
						}
						else
						{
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
		/// Neither array name triggers any work. E124L2 still calls this after every element it
		/// clears.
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
		/// Same path as the confirm button: it saves, then redraws values and the caption unless
		/// the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup runs first so that mode and caption exist before E114L2. E114L2 may close the
		/// form, so it comes last.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E114L2 ();
		}

		/// <summary>
		/// The error left by the previous event is moved to lastAnyError and AnyError is cleared.
		/// Every button except the two close buttons then returns at once if that earlier event,
		/// such as a failed key validation in focusEventDispatch, had set an error. The click then
		/// has no effect until the user corrects the field.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// The close buttons skip the error check. When canCleanup() returns false, the form
			// stays open.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup())
				   cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup())
				   cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// E124L2 never changes Gx_mode, so only values are redrawn and set_caption is not
				// called here.
				E124L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				// After a delete the mode may have changed to INS or UPD, so the caption is
				// refreshed too.
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter();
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
					return ;
				}
				E124L2 ();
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
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Each branch hands the cursor of the control that raised the event to setGXCursor. The
		/// first matching branch wins.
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
			else if ( edtCMUFCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUFCod.getGXCursor() );
			}
			else if ( edtCMUFCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMUFCod.getGXCursor() );
			}
			else if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunIBGE.getGXCursor() );
			}
			else if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunIBGE.getGXCursor() );
			}
			else if ( edtCMMunDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunDes.getGXCursor() );
			}
			else if ( edtCMMunDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunDes.getGXCursor() );
			}
			else if ( edtCMMunCepIn.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunCepIn.getGXCursor() );
			}
			else if ( edtCMMunCepIn.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunCepIn.getGXCursor() );
			}
			else if ( edtCMMunCepFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunCepFi.getGXCursor() );
			}
			else if ( edtCMMunCepFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCMMunCepFi.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared before validating, so only the field being left decides the error
		/// state. Leaving the state code checks only that the state exists. Leaving the IBGE code
		/// runs the key lookup that loads the record and sets the mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCMUFCod.isEventSource(eventSource) )
			{
				Valid_Cmufcod ();
			}
			else if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				Valid_Cmmunibge ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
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
				AV20Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCMUFCod.isEventSource(eventSource) )
			{
				A944CMUFCod = edtCMUFCod.getValue();
			}
			else if ( edtCMUFCod.isEventSource(eventSource) )
			{
				A944CMUFCod = edtCMUFCod.getValue();
			}
			else if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				A2405CMMunIBGE = edtCMMunIBGE.getValue();
			}
			else if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				A2405CMMunIBGE = edtCMMunIBGE.getValue();
			}
			else if ( edtCMMunDes.isEventSource(eventSource) )
			{
				A2399CMMunDes = edtCMMunDes.getValue();
			}
			else if ( edtCMMunDes.isEventSource(eventSource) )
			{
				A2399CMMunDes = edtCMMunDes.getValue();
			}
			else if ( edtCMMunCepIn.isEventSource(eventSource) )
			{
				A2400CMMunCepIn = edtCMMunCepIn.getValue();
			}
			else if ( edtCMMunCepIn.isEventSource(eventSource) )
			{
				A2400CMMunCepIn = edtCMMunCepIn.getValue();
			}
			else if ( edtCMMunCepFi.isEventSource(eventSource) )
			{
				A2401CMMunCepFi = edtCMMunCepFi.getValue();
			}
			else if ( edtCMMunCepFi.isEventSource(eventSource) )
			{
				A2401CMMunCepFi = edtCMMunCepFi.getValue();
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
		/// Returns true when the key was handled. F1 closes the form through E134L2 and F13 opens
		/// the action menu through E124L2. Enter saves like the confirm button, but it clears
		/// AnyError first instead of checking lastAnyError, so an error left by an earlier event
		/// does not block it. The prompt key goes to promptHandler, which answers false, so the key
		/// is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* F1 Key Pressed event */
				E134L2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* F13 Key Pressed event */
				E124L2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Enter Key Pressed event */
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true when a key edit shows a value different from its field, meaning the user
		/// typed a key that has not been validated yet. For example, with A944CMUFCod "MG" and the
		/// edit showing "SP", the result is true. When both match, the result is false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMUFCod.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 )
				{
				   return true;
				}
			}
			if ( edtCMMunIBGE.isEventSource(eventSource) )
			{
				if ( A2405CMMunIBGE != edtCMMunIBGE.getValue() )
				{
				   return true;
				}
			}
			return false ;
		}

		/// <summary>
		/// Same test as isKeyControl for the three body edits. Only unsaved typing in description,
		/// initial CEP or final CEP counts.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMMunDes.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2399CMMunDes, edtCMMunDes.getValue()) != 0 )
				{
				   return true;
				}
			}
			if ( edtCMMunCepIn.isEventSource(eventSource) )
			{
				if ( A2400CMMunCepIn != edtCMMunCepIn.getValue() )
				{
				   return true;
				}
			}
			if ( edtCMMunCepFi.isEventSource(eventSource) )
			{
				if ( A2401CMMunCepFi != edtCMMunCepFi.getValue() )
				{
				   return true;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption4L0( ) ;
		}

		/// <summary>
		/// Same bitmap and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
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
		/// No prompt lists exist in this form, so the prompt key is never consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes all twelve fields into their edits. Event handlers call it after their work
		/// unless the form was closed meanwhile.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV20Pgmname );
			edtCMUFCod.setValue( A944CMUFCod );
			edtCMMunIBGE.setValue( A2405CMMunIBGE );
			edtCMMunDes.setValue( A2399CMMunDes );
			edtCMMunCepIn.setValue( A2400CMMunCepIn );
			edtCMMunCepFi.setValue( A2401CMMunCepFi );
		}

		/// <summary>
		/// Each edit is read into its field and the field is written straight back, so the edit and
		/// the field hold the same value after the round trip.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV20Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV20Pgmname );
			A944CMUFCod = edtCMUFCod.getValue();
			edtCMUFCod.setValue( A944CMUFCod );
			A2405CMMunIBGE = edtCMMunIBGE.getValue();
			edtCMMunIBGE.setValue( A2405CMMunIBGE );
			A2399CMMunDes = edtCMMunDes.getValue();
			edtCMMunDes.setValue( A2399CMMunDes );
			A2400CMMunCepIn = edtCMMunCepIn.getValue();
			edtCMMunCepIn.setValue( A2400CMMunCepIn );
			A2401CMMunCepFi = edtCMMunCepFi.getValue();
			edtCMMunCepFi.setValue( A2401CMMunCepFi );
		}

		/// <summary>
		/// Both context methods only pull every edit into its field, so event code works on what is
		/// on screen.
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
		/// Checks only that the typed state exists, with cursor 0. Status 101 is what this code
		/// treats as no row; it shows a message, sets AnyError and returns focus to the state code.
		/// It does not read the municipality itself.
		/// </summary>
		protected void Valid_Cmufcod( )
		{
			/* Using cursor T004L2 */
			pr_default.execute(0, new Object[] {A944CMUFCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Estados'.");
				AnyError = 1;
				setNextFocus( edtCMUFCod );
				setFocusNext( );
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Looks up the record only when the typed key differs from K, the key of the last lookup,
		/// or when geteqAfterKey forces it. For example, with K = ("SP", 1234567), leaving the IBGE
		/// field unchanged does nothing, while typing 1234568 reloads the record and sets Gx_mode
		/// to INS or UPD.
		/// </summary>
		protected void Valid_Cmmunibge( )
		{
			if ( ( StringUtil.StrCmp(A944CMUFCod, K944CMUFCod) != 0 ) || ( A2405CMMunIBGE != K2405CMMunIBGE ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K takes the new key before the lookup, so a repeat exit with the same key is
					// skipped, unless the lookup failed and geteqAfterKey stays 1.
					K944CMUFCod = A944CMUFCod;
					K2405CMMunIBGE = A2405CMMunIBGE;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				// After an error the flag stays at 1, so the next exit retries even with an
				// unchanged key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any pending confirmation is dropped, and the caption is redrawn for the mode the
			// lookup just chose.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Start routine. It asks evlavo68a for the window position and then asks evlavo57a for the
		/// company, branch, user and logo. Results are copied back only when the argument array
		/// keeps its expected length (3 and 14).
		/// </summary>
		protected void E114L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with "C" as the first argument.
			// If the array comes back with another length, the local values are kept.
			AV17ALTURA = getHeight();
			AV18LARGURA = getWidth();
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA
			 };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute", args );
			if ( (args != null )&&(args.Length == 3) )
			{
				AV17ALTURA = (long)(args[1]);
				AV18LARGURA = (long)(args[2]);
			}
			// A non-positive first value leaves the form where it is.
			if ( AV17ALTURA > 0 )
			{
				// The values named height and width are used as top and left, exactly as evlavo68a
				// returns them.
				setTop ((int)(AV17ALTURA)) ;
				setLeft ((int)(AV18LARGURA)) ;
			}
			// evlavo57a takes fourteen positions. Gx_msg at index 3 comes back as the logo path
			// used below. Positions 6 to 10 go in as empty strings and are not read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom
			 };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute", args );
			if ( (args != null )&&(args.Length == 14) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV20Pgmname = (String)(args[4]);
				AV22Pgmdesc = (String)(args[5]);
				AV13OK = (String)(args[11]);
				AV11V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			// The returned session values are pushed straight into the footer and header edits,
			// because GXStart called VariablesToControls before this routine ran.
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// evlavo57a answers "N" when the form must not open. The form then closes at once, before
			// the user can interact with it.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				// When canCleanup() returns false, the form stays open even though the answer was
				// "N".
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the image path. It is shown as the logo, kept as a URL in
				// AV23Logotipo_GXI, and then cleared so it is not taken for a message later.
				imgavLogotipo.setBitmap(Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// F1 handler: it pulls the controls into the fields and then closes the form if
		/// canCleanup() allows it.
		/// </summary>
		protected void E134L2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens the wmodelo4 action menu. It clears both 100-element arrays, sends them with the
		/// session values and copies back the nine results, including the chosen event number in
		/// AV14Evento_Retorno. The footer and header edits are then redrawn from the returned
		/// values.
		/// </summary>
		protected void E124L2( )
		{
			eventLevelContext();
			// The loop runs GX_I from 1 to 100 and writes index GX_I-1, so elements 0 to 99 are
			// cleared.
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
			// The two arrays travel inside the object array. When the returned array keeps its
			// length of 9, the copy-back replaces both array fields with whatever arrays wmodelo4
			// put in positions 3 and 4.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom
			 };
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute", args );
			if ( (args != null )&&(args.Length == 9) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV16V_Eventos = (String[])(args[3]);
				AV15Programa_Autoridade = (String[])(args[4]);
				AV20Pgmname = (String)(args[5]);
				AV14Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			if ( AV14Evento_Retorno == 1 )
			{
			}
			else if ( AV14Evento_Retorno == 2 )
			{
			}
			else if ( AV14Evento_Retorno == 3 )
			{
			}
			else if ( AV14Evento_Retorno == 4 )
			{
			}
			else if ( AV14Evento_Retorno == 5 )
			{
			}
			else if ( AV14Evento_Retorno == 6 )
			{
			}
			else if ( AV14Evento_Retorno == 7 )
			{
			}
			else if ( AV14Evento_Retorno == 8 )
			{
			}
			else if ( AV14Evento_Retorno == 9 )
			{
			}
			else if ( AV14Evento_Retorno == 10 )
			{
			}
			else if ( AV14Evento_Retorno == 11 )
			{
			}
			else if ( AV14Evento_Retorno == 12 )
			{
			}
			else if ( AV14Evento_Retorno == 13 )
			{
			}
			else if ( AV14Evento_Retorno == 14 )
			{
			}
			else if ( AV14Evento_Retorno == 15 )
			{
			}
			else if ( AV14Evento_Retorno == 16 )
			{
			}
			else if ( AV14Evento_Retorno == 17 )
			{
			}
			else if ( AV14Evento_Retorno == 18 )
			{
			}
			else if ( AV14Evento_Retorno == 19 )
			{
			}
			else if ( AV14Evento_Retorno == 20 )
			{
			}
			else if ( AV14Evento_Retorno == 21 )
			{
			}
			else if ( AV14Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With no error pending, the mode is set to INS between standaloneNotModal and
		/// standaloneModal, so a fresh form always starts as a new record. set_caption then shows
		/// the add bitmap, which is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only description, initial CEP and final CEP with the Z snapshot and returns 1
		/// at the first difference. Changes to the other columns are not counted.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2399CMMunDes, Z2399CMMunDes) != 0 )
			{
				return 1 ;
			}
			if ( A2400CMMunCepIn != Z2400CMMunCepIn )
			{
				return 1 ;
			}
			if ( A2401CMMunCepFi != Z2401CMMunCepFi )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshot. GX_JID 7 comes from getByPrimaryKey before the A fields are
		/// filled; outside insert mode it reads the T004L4 buffer directly, because A still holds
		/// the old values at that point. GX_JID 0 comes from Insert4L147 in insert mode and copies
		/// the current A values. GX_JID -7 comes from Load4L147 and copies every A field, keys
		/// included.
		/// </summary>
		protected void ZM4L147( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2399CMMunDes = T004L4_A2399CMMunDes[0];
					Z2400CMMunCepIn = T004L4_A2400CMMunCepIn[0];
					Z2401CMMunCepFi = T004L4_A2401CMMunCepFi[0];
					Z2402CMMunUSU = T004L4_A2402CMMunUSU[0];
					Z2403CMMunTST = T004L4_A2403CMMunTST[0];
					Z2404CMMunPRG = T004L4_A2404CMMunPRG[0];
					Z6168CMMunDesOf = T004L4_A6168CMMunDesOf[0];
					Z6169CMMunDesRe = T004L4_A6169CMMunDesRe[0];
					Z6170CMMunCodDN = T004L4_A6170CMMunCodDN[0];
				}
				else
				{
					Z2399CMMunDes = A2399CMMunDes;
					Z2400CMMunCepIn = A2400CMMunCepIn;
					Z2401CMMunCepFi = A2401CMMunCepFi;
					Z2402CMMunUSU = A2402CMMunUSU;
					Z2403CMMunTST = A2403CMMunTST;
					Z2404CMMunPRG = A2404CMMunPRG;
					Z6168CMMunDesOf = A6168CMMunDesOf;
					Z6169CMMunDesRe = A6169CMMunDesRe;
					Z6170CMMunCodDN = A6170CMMunCodDN;
				}
			}
			if ( GX_JID == -7 )
			{
				Z2405CMMunIBGE = A2405CMMunIBGE;
				Z2399CMMunDes = A2399CMMunDes;
				Z2400CMMunCepIn = A2400CMMunCepIn;
				Z2401CMMunCepFi = A2401CMMunCepFi;
				Z2402CMMunUSU = A2402CMMunUSU;
				Z2403CMMunTST = A2403CMMunTST;
				Z2404CMMunPRG = A2404CMMunPRG;
				Z6168CMMunDesOf = A6168CMMunDesOf;
				Z6169CMMunDesRe = A6169CMMunDesRe;
				Z6170CMMunCodDN = A6170CMMunCodDN;
				Z944CMUFCod = A944CMUFCod;
			}
		}

		/// <summary>
		/// Disables the six session edits and stamps today's date into Gx_date and the date edit.
		/// AfterTrn, btn_get and the navigation buttons call it again after their work.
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
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row for the current key with cursor 3. On a hit, it fills every non-key A
		/// field and snapshots everything through ZM4L147(-7). On a miss, the A fields stay as they
		/// were. The program name and description are set in both cases.
		/// </summary>
		protected void Load4L147( )
		{
			/* Using cursor T004L5 */
			pr_default.execute(3, new Object[] {A944CMUFCod, A2405CMMunIBGE});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound147 = 1;
				A2399CMMunDes = T004L5_A2399CMMunDes[0];
				A2400CMMunCepIn = T004L5_A2400CMMunCepIn[0];
				A2401CMMunCepFi = T004L5_A2401CMMunCepFi[0];
				A2402CMMunUSU = T004L5_A2402CMMunUSU[0];
				A2403CMMunTST = T004L5_A2403CMMunTST[0];
				A2404CMMunPRG = T004L5_A2404CMMunPRG[0];
				A6168CMMunDesOf = T004L5_A6168CMMunDesOf[0];
				A6169CMMunDesRe = T004L5_A6169CMMunDesRe[0];
				A6170CMMunCodDN = T004L5_A6170CMMunCodDN[0];
				ZM4L147( -7) ;
			}
			pr_default.close(3);
			OnLoadActions4L147( ) ;
		}

		/// <summary>
		/// Sets the program name and description constants and shows the name in the footer.
		/// </summary>
		protected void OnLoadActions4L147( )
		{
			AV22Pgmdesc = "Cadastro Municípios IBGE";
			AV20Pgmname = "TTCM34A";
			edtavPgmname.setValue(AV20Pgmname);
		}

		/// <summary>
		/// Runs before every insert, update and confirm. Cursor 0 must find the typed state;
		/// otherwise the error is pushed and AnyError stops the write. Unlike Valid_Cmufcod, it
		/// moves focus to the state code only for the next setFocusNext.
		/// </summary>
		protected void CheckExtendedTable4L147( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Cadastro Municípios IBGE";
			AV20Pgmname = "TTCM34A";
			edtavPgmname.setValue(AV20Pgmname);
			/* Using cursor T004L2 */
			pr_default.execute(0, new Object[] {A944CMUFCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Estados'.");
				AnyError = 1;
				setNextFocus( edtCMUFCod );
			}
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors4L147( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the current key exists, with cursor 4. It sets RcdFound147 to 1 or 0
		/// and never changes the A fields.
		/// </summary>
		protected void GetKey4L147( )
		{
			/* Using cursor T004L6 */
			pr_default.execute(4, new Object[] {A944CMUFCod, A2405CMMunIBGE});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound147 = 1;
			}
			else
			{
				RcdFound147 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the full row with cursor 2. On a hit, it takes the Z snapshot, copies every column
		/// and the key into A, records the key in Z, and runs Load4L147 in DSP mode before the
		/// saved mode is restored. On a miss, it clears the non-key columns but keeps the typed
		/// key. In both cases K takes the current key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004L4 */
			pr_default.execute(2, new Object[] {A944CMUFCod, A2405CMMunIBGE});
			if ( (pr_default.getStatus(2) != 101) )
			{
				ZM4L147( 7) ;
				RcdFound147 = 1;
				A2405CMMunIBGE = T004L4_A2405CMMunIBGE[0];
				A2399CMMunDes = T004L4_A2399CMMunDes[0];
				A2400CMMunCepIn = T004L4_A2400CMMunCepIn[0];
				A2401CMMunCepFi = T004L4_A2401CMMunCepFi[0];
				A2402CMMunUSU = T004L4_A2402CMMunUSU[0];
				A2403CMMunTST = T004L4_A2403CMMunTST[0];
				A2404CMMunPRG = T004L4_A2404CMMunPRG[0];
				A6168CMMunDesOf = T004L4_A6168CMMunDesOf[0];
				A6169CMMunDesRe = T004L4_A6169CMMunDesRe[0];
				A6170CMMunCodDN = T004L4_A6170CMMunCodDN[0];
				A944CMUFCod = T004L4_A944CMUFCod[0];
				Z944CMUFCod = A944CMUFCod;
				Z2405CMMunIBGE = A2405CMMunIBGE;
				// The mode is saved and set to DSP only around standaloneModal and Load4L147, so
				// the caller's INS or UPD choice survives.
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4L147( ) ;
				// An error raised while loading turns the hit into a miss, and the non-key columns
				// are cleared.
				if ( AnyError == 1 )
				{
					RcdFound147 = 0;
					InitializeNonKey4L147( ) ;
				}
				Gx_mode = sMode147;
			}
			else
			{
				RcdFound147 = 0;
				InitializeNonKey4L147( ) ;
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode147;
			}
			K944CMUFCod = A944CMUFCod;
			K2405CMMunIBGE = A2405CMMunIBGE;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses the mode from existence before loading. For example, with key ("SP", 1234567)
		/// absent, the mode becomes INS, the non-key fields clear and set_caption later shows the
		/// add caption. With the key present, the mode becomes UPD and the stored row appears.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4L147( ) ;
			if ( RcdFound147 == 0 )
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
		/// Finds the next key in (state, IBGE) order. Cursor 5 is opened with the current key, and
		/// rows whose key is less than or equal to it are skipped. For example, from ("MG", 500)
		/// over rows ("MG", 400), ("MG", 500), ("MG", 600), the first two are skipped and ("MG",
		/// 600) becomes the key. Only the key fields change, so callers follow with
		/// getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			RcdFound147 = 0;
			/* Using cursor T004L7 */
			pr_default.execute(5, new Object[] {A944CMUFCod, A2405CMMunIBGE});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// The state code is compared first and the IBGE code only on equal states, because
				// && binds tighter than ||.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T004L7_A944CMUFCod[0], A944CMUFCod) < 0 ) || ( StringUtil.StrCmp(T004L7_A944CMUFCod[0], A944CMUFCod) == 0 ) && ( T004L7_A2405CMMunIBGE[0] < A2405CMMunIBGE ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T004L7_A944CMUFCod[0], A944CMUFCod) > 0 ) || ( StringUtil.StrCmp(T004L7_A944CMUFCod[0], A944CMUFCod) == 0 ) && ( T004L7_A2405CMMunIBGE[0] > A2405CMMunIBGE ) ) )
				{
					A944CMUFCod = T004L7_A944CMUFCod[0];
					A2405CMMunIBGE = T004L7_A2405CMMunIBGE[0];
					RcdFound147 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next with cursor 6. Rows with a larger or equal key are skipped, and the
		/// first smaller one becomes the current key. For example, from ("MG", 500) over ("MG",
		/// 600), ("MG", 500), ("MG", 400), the result is ("MG", 400).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound147 = 0;
			/* Using cursor T004L8 */
			pr_default.execute(6, new Object[] {A944CMUFCod, A2405CMMunIBGE});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004L8_A944CMUFCod[0], A944CMUFCod) > 0 ) || ( StringUtil.StrCmp(T004L8_A944CMUFCod[0], A944CMUFCod) == 0 ) && ( T004L8_A2405CMMunIBGE[0] > A2405CMMunIBGE ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004L8_A944CMUFCod[0], A944CMUFCod) < 0 ) || ( StringUtil.StrCmp(T004L8_A944CMUFCod[0], A944CMUFCod) == 0 ) && ( T004L8_A2405CMMunIBGE[0] < A2405CMMunIBGE ) ) )
				{
					A944CMUFCod = T004L8_A944CMUFCod[0];
					A2405CMMunIBGE = T004L8_A2405CMMunIBGE[0];
					RcdFound147 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form. GetKey4L147 first refreshes RcdFound147 for the typed key. INS mode
		/// always inserts. If the row exists, it is updated only when the key still equals the
		/// loaded Z key. If the row is missing, a changed key inserts, a missing row in UPD mode
		/// reports that it was deleted, and any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4L147( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMUFCod );
				Insert4L147( ) ;
			}
			else
			{
				if ( RcdFound147 == 1 )
				{
					// The key was edited after loading. The loaded key is put back on screen and
					// the user must reload before updating.
					if ( ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 ) || ( A2405CMMunIBGE != Z2405CMMunIBGE ) )
					{
						A944CMUFCod = Z944CMUFCod;
						edtCMUFCod.setValue(A944CMUFCod);
						A2405CMMunIBGE = Z2405CMMunIBGE;
						edtCMMunIBGE.setValue(A2405CMMunIBGE);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMUFCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update4L147( ) ;
						setNextFocus( edtCMUFCod );
					}
				}
				else
				{
					// A new key that does not exist yet becomes a new record in insert mode.
					if ( ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 ) || ( A2405CMMunIBGE != Z2405CMMunIBGE ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMUFCod );
						Insert4L147( ) ;
					}
					else
					{
						// Same key, but the row loaded for update has disappeared.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMUFCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMUFCod );
							Insert4L147( ) ;
						}
					}
				}
			}
			// AfterTrn runs here so that a committed insert clears the form for the next entry.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
			// The error is cleared at the end, so the next event starts clean once the errors have
			// been handled.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletes the loaded record. The typed key must still equal the loaded Z key; otherwise
		/// the loaded key is restored and the user must reload first. The delete runs only after
		/// the user confirms the dialog. Afterward, an error keeps UPD mode. Otherwise
		/// getByPrimaryKey loads whatever key delete left: the next record, or a blank form.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 ) || ( A2405CMMunIBGE != Z2405CMMunIBGE ) )
			{
				A944CMUFCod = Z944CMUFCod;
				edtCMUFCod.setValue(A944CMUFCod);
				A2405CMMunIBGE = Z2405CMMunIBGE;
				edtCMMunIBGE.setValue(A2405CMMunIBGE);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMUFCod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors( );
					AfterTrn( );
					setNextFocus( edtCMUFCod );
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
				handleErrors( ) ;
			}
			setFocusNext( );
			// Closes cursor 2 after the final reload.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key like the lookup on leaving the IBGE field, but reports a missing key
		/// as an error. The mode has already been set to INS by getEqualNoModal in that case.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound147 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMUFCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		/// <summary>
		/// Shows the first record in key order. Cursor 10 supplies the first key, and it is closed
		/// before getByPrimaryKey reads the full row. With an empty table, a status message appears
		/// and the mode stays as it was.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4L147( ) ;
			if ( RcdFound147 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd4L147( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		/// <summary>
		/// Steps to the previous key. When there is none, the current key stays, and
		/// getByPrimaryKey reloads the same record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound147 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		/// <summary>
		/// Steps to the next key and reloads, with the same rules as btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound147 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		/// <summary>
		/// Reads cursor 10 until no row remains. ScanNext4L147 overwrites the key only on a hit, so
		/// the last row's key survives the final miss. For example, over ("AC", 1), ("AC", 2),
		/// ("BA", 3), the reads give AC 1, AC 2, BA 3 and then a miss, leaving ("BA", 3).
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4L147( ) ;
			if ( RcdFound147 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound147 != 0 )
				{
					ScanNext4L147( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd4L147( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( );
		}

		/// <summary>
		/// Selection only runs the existence-then-load lookup and does none of the focus or error
		/// handling of btn_get.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 1 re-reads the stored row. Status 103 is paired with the
		/// lock message. A missing row (101), or any column that differs from the Z snapshot taken
		/// at load, is reported as changed by another user, and the write stops. For example,
		/// Z2400CMMunCepIn 10000000 against a stored 10000001 fails the check.
		/// </summary>
		protected void CheckOptimisticConcurrency4L147( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004L3 */
				pr_default.execute(1, new Object[] {A944CMUFCod, A2405CMMunIBGE});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMMun"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split into two conditions joined through Gx_longc.
					// Together they fail on status 101 or any of the nine non-key columns
					// differing.
					Gx_longc = false;
					if ( ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z2399CMMunDes, T004L3_A2399CMMunDes[0]) != 0 ) || ( Z2400CMMunCepIn != T004L3_A2400CMMunCepIn[0] ) || ( Z2401CMMunCepFi != T004L3_A2401CMMunCepFi[0] ) || ( StringUtil.StrCmp(Z2402CMMunUSU, T004L3_A2402CMMunUSU[0]) != 0 ) || ( Z2403CMMunTST != T004L3_A2403CMMunTST[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2404CMMunPRG, T004L3_A2404CMMunPRG[0]) != 0 ) || ( StringUtil.StrCmp(Z6168CMMunDesOf, T004L3_A6168CMMunDesOf[0]) != 0 ) || ( StringUtil.StrCmp(Z6169CMMunDesRe, T004L3_A6169CMMunDesRe[0]) != 0 ) || ( Z6170CMMunCodDN != T004L3_A6170CMMunCodDN[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMMun"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: the hooks, the state check, a Z snapshot from the current values, the
		/// concurrency check (a no-op in INS), then cursor 7. Its parameters list the IBGE code
		/// first and the state code last. Each step runs only while AnyError is 0. EndLevel4L147
		/// then commits or rolls back.
		/// </summary>
		protected void Insert4L147( )
		{
			BeforeValidate4L147( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L147( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4L147( 0) ;
				CheckOptimisticConcurrency4L147( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L147( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4L147( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004L9 */
							pr_default.execute(7, new Object[] {A2405CMMunIBGE, A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN, A944CMUFCod});
							pr_default.close(7);
							// The CMMun table is marked as updated in the smart cache after each
							// insert attempt, before the status is checked. Status 1 is paired
							// with the no-update message.
							dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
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
									ResetCaption4L0( ) ;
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
					// When the concurrency check fails, the stored row is re-read into the A
					// fields.
					Load4L147( ) ;
				}
				// EndLevel runs whenever the validation passed, even if a later step failed, so
				// failures reach the rollback.
				EndLevel4L147( ) ;
			}
			// The state-check cursor is closed on every path, including validation failure.
			CloseExtendedTableCursors4L147( ) ;
		}

		/// <summary>
		/// Update pipeline, like the insert path without the Z snapshot, so the concurrency check
		/// compares against the values read at load. Cursor 8 takes the non-key columns first and
		/// the two key fields last. On success, getByPrimaryKey re-reads the row, so the Z snapshot
		/// matches what is stored before the next update.
		/// </summary>
		protected void Update4L147( )
		{
			BeforeValidate4L147( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4L147( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L147( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4L147( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4L147( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004L10 */
							pr_default.execute(8, new Object[] {A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN, A944CMUFCod, A2405CMMunIBGE});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMMun"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4L147( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption4L0( ) ;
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
				EndLevel4L147( ) ;
			}
			CloseExtendedTableCursors4L147( ) ;
		}

		protected void DeferredUpdate4L147( )
		{
		}

		/// <summary>
		/// Deletes the current key with cursor 9 after the concurrency check. The state check is
		/// skipped. On success, move_next finds a neighbour: if one exists, it is loaded in UPD
		/// mode; if not, the form is cleared in INS mode. For example, deleting ("MG", 500) with
		/// ("MG", 600) present leaves ("MG", 600) on screen.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4L147( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4L147( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4L147( ) ;
				AfterConfirm4L147( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4L147( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004L11 */
						pr_default.execute(9, new Object[] {A944CMUFCod, A2405CMMunIBGE});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound147 == 0 )
								{
									InitAll4L147( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption4L0( ) ;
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
			// EndLevel runs with the mode set to DLT, so it closes the concurrency cursor. The INS
			// or UPD mode chosen above is then restored.
			sMode147 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4L147( ) ;
			Gx_mode = sMode147;
		}

		/// <summary>
		/// Delete-time control step: it only resets the program name and description when no error
		/// is pending.
		/// </summary>
		protected void OnDeleteControls4L147( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Cadastro Municípios IBGE";
				AV20Pgmname = "TTCM34A";
				edtavPgmname.setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Finishes every write. Cursor 1 was opened only outside insert mode, so it is closed only
		/// then. With no error, the datastores commit under "TTCM34A" and trnEnded is set, which
		/// triggers AfterTrn. With any error, they roll back. The modified flag is cleared in both
		/// cases.
		/// </summary>
		protected void EndLevel4L147( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4L147( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores( "TTCM34A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TTCM34A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 without parameters and takes the first row's key. The cursor stays open
		/// for ScanNext4L147 until ScanEnd4L147 closes it.
		/// </summary>
		public void ScanStart4L147( )
		{
			pr_default.execute(10);
			RcdFound147 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound147 = 1;
				A944CMUFCod = T004L12_A944CMUFCod[0];
				A2405CMMunIBGE = T004L12_A2405CMMunIBGE[0];
			}
		}

		/// <summary>
		/// Reads the next row of cursor 10. On a miss, RcdFound147 becomes 0 and the key fields
		/// keep the last row read.
		/// </summary>
		protected void ScanNext4L147( )
		{
			pr_default.readNext(10);
			RcdFound147 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound147 = 1;
				A944CMUFCod = T004L12_A944CMUFCod[0];
				A2405CMMunIBGE = T004L12_A2405CMMunIBGE[0];
			}
		}

		protected void ScanEnd4L147( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Empty hooks. The write paths call them in a fixed order: BeforeValidate, then
		/// AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete, and BeforeComplete inside
		/// EndLevel4L147. Code added to them runs at that point, and setting AnyError there stops
		/// the write.
		/// </summary>
		protected void AfterConfirm4L147( )
		{
		}

		protected void BeforeInsert4L147( )
		{
		}

		protected void BeforeUpdate4L147( )
		{
		}

		protected void BeforeDelete4L147( )
		{
		}

		protected void BeforeComplete4L147( )
		{
		}

		protected void BeforeValidate4L147( )
		{
		}

		/// <summary>
		/// Disables all twelve edits, including the key and body fields, so nothing can be typed.
		/// </summary>
		protected void DisableAttributes4L147( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMUFCod.setEnabled( 0 );
			edtCMMunIBGE.setEnabled( 0 );
			edtCMMunDes.setEnabled( 0 );
			edtCMMunCepIn.setEnabled( 0 );
			edtCMMunCepFi.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing. Delete mode runs the delete controls; other modes run the
		/// state check. When the check passes, the current confirm bitmap and tooltip are stored
		/// and IsConfirmed is set, which makes set_caption show the confirm prompt.
		/// </summary>
		protected void CONFIRM_4L0( )
		{
			BeforeValidate4L147( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4L147( ) ;
				}
				else
				{
					CheckExtendedTable4L147( ) ;
					CloseExtendedTableCursors4L147( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the open cursor and runs the application and base cleanup. Only a main instance
		/// closes its connections, because other instances share the caller's context.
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
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 2 is closed here. The other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Gives every string field a non-null start and allocates each cursor's output buffer. It
		/// then builds the provider over ttcm34a__default, presets the program name and today's
		/// date in the footer, and fills both 100-element arrays with empty strings.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2399CMMunDes = "";
			A2402CMMunUSU = "";
			A2403CMMunTST = (DateTime)(DateTime.MinValue);
			A2404CMMunPRG = "";
			A6168CMMunDesOf = "";
			A6169CMMunDesRe = "";
			Z2399CMMunDes = "";
			Z2402CMMunUSU = "";
			Z2403CMMunTST = (DateTime)(DateTime.MinValue);
			Z2404CMMunPRG = "";
			Z6168CMMunDesOf = "";
			Z6169CMMunDesRe = "";
			A944CMUFCod = "";
			K944CMUFCod = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			scmdbuf = "";
			T004L2_A944CMUFCod = new String[] {""} ;
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			AV15Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z944CMUFCod = "";
			T004L5_A2405CMMunIBGE = new int[1] ;
			T004L5_A2399CMMunDes = new String[] {""} ;
			T004L5_A2400CMMunCepIn = new int[1] ;
			T004L5_A2401CMMunCepFi = new int[1] ;
			T004L5_A2402CMMunUSU = new String[] {""} ;
			T004L5_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
			T004L5_A2404CMMunPRG = new String[] {""} ;
			T004L5_A6168CMMunDesOf = new String[] {""} ;
			T004L5_A6169CMMunDesRe = new String[] {""} ;
			T004L5_A6170CMMunCodDN = new long[1] ;
			T004L5_A944CMUFCod = new String[] {""} ;
			T004L6_A944CMUFCod = new String[] {""} ;
			T004L6_A2405CMMunIBGE = new int[1] ;
			T004L4_A2405CMMunIBGE = new int[1] ;
			T004L4_A2399CMMunDes = new String[] {""} ;
			T004L4_A2400CMMunCepIn = new int[1] ;
			T004L4_A2401CMMunCepFi = new int[1] ;
			T004L4_A2402CMMunUSU = new String[] {""} ;
			T004L4_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
			T004L4_A2404CMMunPRG = new String[] {""} ;
			T004L4_A6168CMMunDesOf = new String[] {""} ;
			T004L4_A6169CMMunDesRe = new String[] {""} ;
			T004L4_A6170CMMunCodDN = new long[1] ;
			T004L4_A944CMUFCod = new String[] {""} ;
			sMode147 = "";
			T004L7_A944CMUFCod = new String[] {""} ;
			T004L7_A2405CMMunIBGE = new int[1] ;
			T004L8_A944CMUFCod = new String[] {""} ;
			T004L8_A2405CMMunIBGE = new int[1] ;
			T004L3_A2405CMMunIBGE = new int[1] ;
			T004L3_A2399CMMunDes = new String[] {""} ;
			T004L3_A2400CMMunCepIn = new int[1] ;
			T004L3_A2401CMMunCepFi = new int[1] ;
			T004L3_A2402CMMunUSU = new String[] {""} ;
			T004L3_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
			T004L3_A2404CMMunPRG = new String[] {""} ;
			T004L3_A6168CMMunDesOf = new String[] {""} ;
			T004L3_A6169CMMunDesRe = new String[] {""} ;
			T004L3_A6170CMMunCodDN = new long[1] ;
			T004L3_A944CMUFCod = new String[] {""} ;
			T004L12_A944CMUFCod = new String[] {""} ;
			T004L12_A2405CMMunIBGE = new int[1] ;
			// The buffer groups are matched by position to the cursor numbers passed to execute: 0
			// state check, 1 concurrency read, 2 full read, 3 load, 4 key test, 5 next, 6
			// previous, 7 to 9 insert, update and delete with no output, and 10 scan. Each group
			// must follow the column order of the same cursor in ttcm34a__default.
			pr_default = new DataStoreProvider(context, new ttcm34a__default(),
				new Object[][] {
					new Object[] {
					T004L2_A944CMUFCod
					}
					, new Object[] {
					T004L3_A2405CMMunIBGE, T004L3_A2399CMMunDes, T004L3_A2400CMMunCepIn, T004L3_A2401CMMunCepFi, T004L3_A2402CMMunUSU, T004L3_A2403CMMunTST, T004L3_A2404CMMunPRG, T004L3_A6168CMMunDesOf, T004L3_A6169CMMunDesRe, T004L3_A6170CMMunCodDN,
					T004L3_A944CMUFCod
					}
					, new Object[] {
					T004L4_A2405CMMunIBGE, T004L4_A2399CMMunDes, T004L4_A2400CMMunCepIn, T004L4_A2401CMMunCepFi, T004L4_A2402CMMunUSU, T004L4_A2403CMMunTST, T004L4_A2404CMMunPRG, T004L4_A6168CMMunDesOf, T004L4_A6169CMMunDesRe, T004L4_A6170CMMunCodDN,
					T004L4_A944CMUFCod
					}
					, new Object[] {
					T004L5_A2405CMMunIBGE, T004L5_A2399CMMunDes, T004L5_A2400CMMunCepIn, T004L5_A2401CMMunCepFi, T004L5_A2402CMMunUSU, T004L5_A2403CMMunTST, T004L5_A2404CMMunPRG, T004L5_A6168CMMunDesOf, T004L5_A6169CMMunDesRe, T004L5_A6170CMMunCodDN,
					T004L5_A944CMUFCod
					}
					, new Object[] {
					T004L6_A944CMUFCod, T004L6_A2405CMMunIBGE
					}
					, new Object[] {
					T004L7_A944CMUFCod, T004L7_A2405CMMunIBGE
					}
					, new Object[] {
					T004L8_A944CMUFCod, T004L8_A2405CMMunIBGE
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004L12_A944CMUFCod, T004L12_A2405CMMunIBGE
					}
				}
			);
			// The header and footer show the program name and today's date before E114L2 runs.
			reloadDynamicLists(0);
			AV22Pgmdesc = "Cadastro Municípios IBGE";
			AV20Pgmname = "TTCM34A";
			edtavPgmname.setValue(AV20Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Becomes 1 after a successful CONFIRM_4L0 and 0 after each lookup or navigation, and it
		/// steers set_caption.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV11V1 ;
		private short AV14Evento_Retorno ;
		private short GX_JID ;
		/// <summary>
		/// Result of the last lookup, scan or move: 1 when a row was found, 0 when not.
		/// </summary>
		private short RcdFound147 ;
		private short Gx_BScreen ;
		private short hasData ;
		/// <summary>
		/// Starts at 1, so the first exit from the IBGE field always runs a lookup.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Set to 1 by EndLevel4L147 on commit and reset by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Current values of the record being edited. The Z fields below are the snapshot used by
		/// isModified and the concurrency check.
		/// </summary>
		private int A2400CMMunCepIn ;
		private int A2401CMMunCepFi ;
		private int Z2400CMMunCepIn ;
		private int Z2401CMMunCepFi ;
		private int A2405CMMunIBGE ;
		/// <summary>
		/// The key of the last lookup, compared in Valid_Cmmunibge to skip rereads.
		/// </summary>
		private int K2405CMMunIBGE ;
		/// <summary>
		/// The AnyError value saved at the start of each button event, so an earlier failure can
		/// block the click.
		/// </summary>
		private int lastAnyError ;
		private int GX_I ;
		private int Z2405CMMunIBGE ;
		private long A6170CMMunCodDN ;
		private long Z6170CMMunCodDN ;
		/// <summary>
		/// Values exchanged with evlavo68a and cast to int when the form is moved.
		/// </summary>
		private long AV17ALTURA ;
		private long AV18LARGURA ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		private String A2402CMMunUSU ;
		private String A2404CMMunPRG ;
		private String A6169CMMunDesRe ;
		private String Z2402CMMunUSU ;
		private String Z2404CMMunPRG ;
		private String Z6169CMMunDesRe ;
		private String A944CMUFCod ;
		private String K944CMUFCod ;
		private String AV8CMEmpNomFa ;
		private String AV7UsuNom ;
		private String AV20Pgmname ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV22Pgmdesc ;
		private String AV13OK ;
		private String Z944CMUFCod ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch the mode temporarily.
		/// </summary>
		private String sMode147 ;
		private DateTime A2403CMMunTST ;
		private DateTime Z2403CMMunTST ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Set inside the concurrency check to combine its two comparisons.
		/// </summary>
		private bool Gx_longc ;
		private String A2399CMMunDes ;
		private String A6168CMMunDesOf ;
		private String Z2399CMMunDes ;
		private String Z6168CMMunDesOf ;
		private String AV23Logotipo_GXI ;
		private String AV12Logotipo ;
		/// <summary>
		/// The 100-element arrays exchanged with wmodelo4 in E124L2.
		/// </summary>
		private String[] AV15Programa_Autoridade ;
		private String[] AV16V_Eventos ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// This field hides the base class's context. Both are passed to the external programs, and
		/// base.context is used for status-bar messages.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtCMUFCod ;
		private GUIObjectInt edtCMMunIBGE ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCMMunDes ;
		private GUIObjectInt edtCMMunCepIn ;
		private GUIObjectInt edtCMMunCepFi ;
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
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the numbered cursors and fills the T004Lx buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each cursor writes the current row into element 0 of its buffers. The code reads them
		/// right after execute or readNext, before the next call overwrites them.
		/// </summary>
		private String[] T004L2_A944CMUFCod ;
		/// <summary>
		/// Reused for each external call, and read back by position only when its length is
		/// unchanged.
		/// </summary>
		private Object[] args ;
		private int[] T004L5_A2405CMMunIBGE ;
		private String[] T004L5_A2399CMMunDes ;
		private int[] T004L5_A2400CMMunCepIn ;
		private int[] T004L5_A2401CMMunCepFi ;
		private String[] T004L5_A2402CMMunUSU ;
		private DateTime[] T004L5_A2403CMMunTST ;
		private String[] T004L5_A2404CMMunPRG ;
		private String[] T004L5_A6168CMMunDesOf ;
		private String[] T004L5_A6169CMMunDesRe ;
		private long[] T004L5_A6170CMMunCodDN ;
		private String[] T004L5_A944CMUFCod ;
		private String[] T004L6_A944CMUFCod ;
		private int[] T004L6_A2405CMMunIBGE ;
		private int[] T004L4_A2405CMMunIBGE ;
		private String[] T004L4_A2399CMMunDes ;
		private int[] T004L4_A2400CMMunCepIn ;
		private int[] T004L4_A2401CMMunCepFi ;
		private String[] T004L4_A2402CMMunUSU ;
		private DateTime[] T004L4_A2403CMMunTST ;
		private String[] T004L4_A2404CMMunPRG ;
		private String[] T004L4_A6168CMMunDesOf ;
		private String[] T004L4_A6169CMMunDesRe ;
		private long[] T004L4_A6170CMMunCodDN ;
		private String[] T004L4_A944CMUFCod ;
		private String[] T004L7_A944CMUFCod ;
		private int[] T004L7_A2405CMMunIBGE ;
		private String[] T004L8_A944CMUFCod ;
		private int[] T004L8_A2405CMMunIBGE ;
		private int[] T004L3_A2405CMMunIBGE ;
		private String[] T004L3_A2399CMMunDes ;
		private int[] T004L3_A2400CMMunCepIn ;
		private int[] T004L3_A2401CMMunCepFi ;
		private String[] T004L3_A2402CMMunUSU ;
		private DateTime[] T004L3_A2403CMMunTST ;
		private String[] T004L3_A2404CMMunPRG ;
		private String[] T004L3_A6168CMMunDesOf ;
		private String[] T004L3_A6169CMMunDesRe ;
		private long[] T004L3_A6170CMMunCodDN ;
		private String[] T004L3_A944CMUFCod ;
		private String[] T004L12_A944CMUFCod ;
		private int[] T004L12_A2405CMMunIBGE ;
	}

}
