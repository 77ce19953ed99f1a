/*
 * Maintains rows of the POEmp table, one per short code, through a modal form: the user types a
 * code, the form looks it up and shows the row for update or starts an insert, and the enter,
 * delete and first/previous/next/last buttons drive writes and browsing. Edits flow from controls
 * into A-prefixed fields with n-prefixed empty flags, are checked when a field is left and again
 * before writing, and each write ends in a commit or rollback. Z-prefixed fields keep the row as
 * last read, for isModified and the concurrency check. A start event calls external programs that
 * position the form, fill the session strip and can close it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Single-table transaction form. The mode string Gx_mode ("INS", "UPD", "DLT", and "DSP" while
	/// a row is loaded) decides what the enter button does. All database access goes through
	/// pr_default, whose cursors are numbered by their position in the provider built in
	/// initialize.
	/// </summary>
	public class ttpo004 : GXTransaction
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks itself main,
		/// so cleanup also closes the connections it opened.
		/// </summary>
		public ttpo004( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public ttpo004( IGxContext context ) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a handle and model context to the
		/// base form.
		/// </summary>
		public ttpo004( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field to its empty value and recomputes its empty flag, so each
		/// flag ends true here. The Z snapshot is cleared too, so isModified afterwards compares
		/// against empty values. The key and the period value A5039POEmpPer are left alone;
		/// InitAll9O284 resets those.
		/// </summary>
		protected void InitializeNonKey9O284( )
		{
			A5020POEmpDes = "";
			n5020POEmpDes = false;
			// The flag is first set false and then recomputed from the value; since the value was
			// just emptied, it ends true.
			n5020POEmpDes = String.IsNullOrEmpty(StringUtil.RTrim( A5020POEmpDes));
			A5038POEmpDtaUs = DateTime.MinValue;
			n5038POEmpDtaUs = false;
			n5038POEmpDtaUs = (DateTime.MinValue==A5038POEmpDtaUs);
			A5040POEmpRazSo = "";
			n5040POEmpRazSo = false;
			n5040POEmpRazSo = String.IsNullOrEmpty(StringUtil.RTrim( A5040POEmpRazSo));
			A5041PoEmpEnd = "";
			n5041PoEmpEnd = false;
			n5041PoEmpEnd = String.IsNullOrEmpty(StringUtil.RTrim( A5041PoEmpEnd));
			A5042POEmpCGC = "";
			n5042POEmpCGC = false;
			n5042POEmpCGC = String.IsNullOrEmpty(StringUtil.RTrim( A5042POEmpCGC));
			A5043POEmpI_E = "";
			n5043POEmpI_E = false;
			n5043POEmpI_E = String.IsNullOrEmpty(StringUtil.RTrim( A5043POEmpI_E));
			Z5020POEmpDes = "";
			Z5038POEmpDtaUs = DateTime.MinValue;
			Z5039POEmpPer = 0;
			Z5040POEmpRazSo = "";
			Z5041PoEmpEnd = "";
			Z5042POEmpCGC = "";
			Z5043POEmpI_E = "";
		}

		/// <summary>
		/// Full reset, used after a committed insert and after deleting the last row. Key and
		/// period go to 0, the remembered lookup key K5018POEmpCod is synced to 0, and
		/// geteqAfterKey is raised so the next time the code field is left a lookup runs even if
		/// the typed code equals K5018POEmpCod.
		/// </summary>
		protected void InitAll9O284( )
		{
			A5018POEmpCod = 0;
			A5039POEmpPer = 0;
			n5039POEmpPer = false;
			n5039POEmpPer = (0==A5039POEmpPer);
			K5018POEmpCod = A5018POEmpCod;
			geteqAfterKey = 1;
			// clear() runs the same non-key reset through its override, so the non-key fields are
			// reset here as well as in the next call.
			clear();
			InitializeNonKey9O284( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption9O0( )
		{
		}

		/// <summary>
		/// Startup order: server-side defaults first, which put the form in INS mode, then the
		/// hooks for the standard buttons and for enabling controls, both empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// Name used by the base form; the same text is written into AV20Pgmname whenever a row
			// is loaded or checked.
			return "TTPO004" ;
		}

		public override String getFrmTitle( )
		{
			return "Empresa" ;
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
			// Width and height match the 1002 x 632 panel built in screen().
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTPO004.htm" ;
		}

		public override int getFrmBackground( )
		{
			// Background and foreground are taken by index from UIFactory; screen() applies the
			// same indexes to the panel.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the standalone constructor built the form; cleanup uses the same flag
			// to decide whether to close connections.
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
		/// Caller entry point. The four ref arguments are copied into the session fields shown in
		/// the bottom strip, start() runs the form, and the fields are copied back, so the caller
		/// sees values the start event (E119O2) or the actions event (E129O2) wrote into them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV8UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the panel and all controls. Each GUIObject is bound by its last argument to the
		/// field of the same name, which is how VariablesToControls and ControlsToVariables pair
		/// controls with fields. Record fields sit in the upper area, the session fields along the
		/// bottom strip at y 611, and the buttons across the top.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code editor: three digits with picture ZZ9. Leaving it triggers Valid_Poempcod
			// through focusEventDispatch.
			edtPOEmpCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 230, 133, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 230, 133, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5018POEmpCod");
			((GXEdit) edtPOEmpCod.getGXComponent()).setAlignment(1);
			edtPOEmpCod.addFocusListener(this);
			edtPOEmpCod.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// Description, up to 30 characters with picture @!; Valid_Poempdes rejects it when
			// blank.
			edtPOEmpDes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 133, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 272, 133, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5020POEmpDes");
			((GXEdit) edtPOEmpDes.getGXComponent()).setAlignment(0);
			edtPOEmpDes.addFocusListener(this);
			edtPOEmpDes.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// Date in use, picture 99/99/9999, checked by Valid_Poempdtaus when left.
			edtPOEmpDtaUs = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 230, 181, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 230, 181, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5038POEmpDtaUs");
			((GXEdit) edtPOEmpDtaUs.getGXComponent()).setAlignment(0);
			edtPOEmpDtaUs.addFocusListener(this);
			edtPOEmpDtaUs.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// Period combo. Its items are not fixed: GXAPOEMPPER_html9O284 reloads them from
			// cursor 23 for the current code. It also registers an item listener, although
			// itemEventDispatch is empty.
			dynPOEmpPer = new GUIObjectShort( new GXComboBox(GXPanel1, this, 30), GXPanel1, 230, 208, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5039POEmpPer");
			dynPOEmpPer.addFocusListener(this);
			dynPOEmpPer.addItemListener(this);
			dynPOEmpPer.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// The name, address and the two registration fields (40, 70, 20 and 20 characters)
			// have no leave-time checks; only their empty flags are kept up to date.
			edtPOEmpRazSo = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 230, 236, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 230, 236, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5040POEmpRazSo");
			((GXEdit) edtPOEmpRazSo.getGXComponent()).setAlignment(0);
			edtPOEmpRazSo.addFocusListener(this);
			edtPOEmpRazSo.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtPoEmpEnd = new GUIObjectString( new GXEdit(70, "@!", UIFactory.getFont( "Courier New", 0, 9), 230, 264, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 230, 264, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5041PoEmpEnd");
			((GXEdit) edtPoEmpEnd.getGXComponent()).setAlignment(0);
			edtPoEmpEnd.addFocusListener(this);
			edtPoEmpEnd.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtPOEmpCGC = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 230, 292, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 230, 292, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5042POEmpCGC");
			((GXEdit) edtPOEmpCGC.getGXComponent()).setAlignment(0);
			edtPOEmpCGC.addFocusListener(this);
			edtPOEmpCGC.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtPOEmpI_E = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 230, 320, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 230, 320, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5043POEmpI_E");
			((GXEdit) edtPOEmpI_E.getGXComponent()).setAlignment(0);
			edtPOEmpI_E.addFocusListener(this);
			edtPOEmpI_E.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// Session fields of the bottom strip. They are filled by execute, E119O2, E129O2 and
			// standaloneNotModal, and standaloneNotModal disables all of them except the date.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPO004.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTPO004.htm");
			// Every button reports to actionEventDispatch, which picks the handler by comparing
			// the event source with each button in turn.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )), 10, 68, 25, 23);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )), 43, 68, 25, 23);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )), 75, 68, 25, 23);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )), 107, 68, 25, 23);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Four 5 x 5 buttons with captions D, X, S and A; in actionEventDispatch they repeat
			// delete, close, enter and the actions event.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image; E119O2 sets its bitmap from the path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 168, 137, 48, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data em Uso", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 143, 185, 73, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 171, 212, 45, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 141, 240, 75, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Endereco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 162, 268, 54, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "C.N.P.J.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 169, 296, 47, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Inscricao Estadual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 111, 324, 105, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The list gives the focus manager its controls in order: record fields first, then
			// session fields, then the buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtPOEmpCod ,
				edtavCmempnomfa ,
				edtPOEmpDes ,
				edtPOEmpDtaUs ,
				dynPOEmpPer ,
				edtPOEmpRazSo ,
				edtPoEmpEnd ,
				edtPOEmpCGC ,
				edtPOEmpI_E ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttBtn_first ,
				bttBtn_previo ,
				bttBtn_next ,
				bttBtn_last ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus opens on the code because every operation starts from a code lookup.
			setFocus(edtPOEmpCod, true);
		}

		/// <summary>
		/// Empty; the period combo is reloaded by GXAPOEMPPER_html9O284 instead.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing resets only the non-key fields; the typed code stays.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9O284( ) ;
		}

		/// <summary>
		/// Runs after each enter or delete and acts only when EndLevel9O284 committed (trnEnded 1).
		/// The flag is cleared first, so the reset runs once per commit. In INS mode the form is
		/// wiped with InitAll9O284 so the next record can be typed; in other modes the saved values
		/// stay on screen.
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
						InitAll9O284( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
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
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Read-only display setup: disables the delete, navigation and enter buttons and their
		/// shortcuts, then every field through DisableAttributes9O284.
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
			DisableAttributes9O284( ) ;
		}

		/// <summary>
		/// Sets the enter button's image and tooltip from Gx_mode. After a successful confirmation
		/// step (IsConfirmed 1 and no error) it posts a confirm or confirm-delete status message
		/// and shows the confirm image instead. INS, UPD and DLT each get their own image and
		/// caption; any other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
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
		/// Same path as the enter button: write, then refresh the controls and caption unless the
		/// write closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters: defaults and INS mode first, then fields are pushed to the controls, then
		/// E119O2 runs the start event, which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E119O2 ();
		}

		/// <summary>
		/// Routes a button click. The error state left by the previous event is kept in
		/// lastAnyError and AnyError is cleared. Every button except the two close buttons does
		/// nothing when that previous event ended in error, so a failed field check blocks the
		/// click that follows it. After each handler the controls are refreshed only if the form
		/// was not closed.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Closes only when the base class allows cleanup.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E129O2 ();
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
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_enter( ) ;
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
				E129O2 ();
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
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Hands the base form the cursor of the control that raised the event; other sources, such
		/// as buttons, leave it unchanged.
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
			else if ( edtPOEmpCod.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpCod.getGXCursor() );
			}
			else if ( edtPOEmpDes.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpDes.getGXCursor() );
			}
			else if ( edtPOEmpDtaUs.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpDtaUs.getGXCursor() );
			}
			else if ( dynPOEmpPer.isEventSource(eventSource) )
			{
				setGXCursor( dynPOEmpPer.getGXCursor() );
			}
			else if ( edtPOEmpRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpRazSo.getGXCursor() );
			}
			else if ( edtPoEmpEnd.isEventSource(eventSource) )
			{
				setGXCursor( edtPoEmpEnd.getGXCursor() );
			}
			else if ( edtPOEmpCGC.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpCGC.getGXCursor() );
			}
			else if ( edtPOEmpI_E.isEventSource(eventSource) )
			{
				setGXCursor( edtPOEmpI_E.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field check when focus leaves the date, code or description field. AnyError is
		/// cleared first so each check starts clean, and the value it leaves is what
		/// actionEventDispatch later reads as lastAnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtPOEmpDtaUs.isEventSource(eventSource) )
			{
				Valid_Poempdtaus ();
			}
			else if ( edtPOEmpCod.isEventSource(eventSource) )
			{
				Valid_Poempcod ();
			}
			else if ( edtPOEmpDes.isEventSource(eventSource) )
			{
				Valid_Poempdes ();
			}
		}

		/// <summary>
		/// Copies one changed control into its field. For nullable fields the empty flag is
		/// recomputed at the same time: a description of three spaces trims to empty and sets
		/// n5020POEmpDes true.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV8UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtPOEmpCod.isEventSource(eventSource) )
			{
				A5018POEmpCod = edtPOEmpCod.getValue() ;
			}
			else if ( edtPOEmpDes.isEventSource(eventSource) )
			{
				A5020POEmpDes = edtPOEmpDes.getValue() ;
				n5020POEmpDes = String.IsNullOrEmpty(StringUtil.RTrim( A5020POEmpDes));
			}
			else if ( edtPOEmpDtaUs.isEventSource(eventSource) )
			{
				A5038POEmpDtaUs = edtPOEmpDtaUs.getValue() ;
				n5038POEmpDtaUs = (DateTime.MinValue==A5038POEmpDtaUs);
			}
			else if ( dynPOEmpPer.isEventSource(eventSource) )
			{
				A5039POEmpPer = dynPOEmpPer.getValue() ;
				n5039POEmpPer = (0==A5039POEmpPer);
			}
			else if ( edtPOEmpRazSo.isEventSource(eventSource) )
			{
				A5040POEmpRazSo = edtPOEmpRazSo.getValue() ;
				n5040POEmpRazSo = String.IsNullOrEmpty(StringUtil.RTrim( A5040POEmpRazSo));
			}
			else if ( edtPoEmpEnd.isEventSource(eventSource) )
			{
				A5041PoEmpEnd = edtPoEmpEnd.getValue() ;
				n5041PoEmpEnd = String.IsNullOrEmpty(StringUtil.RTrim( A5041PoEmpEnd));
			}
			else if ( edtPOEmpCGC.isEventSource(eventSource) )
			{
				A5042POEmpCGC = edtPOEmpCGC.getValue() ;
				n5042POEmpCGC = String.IsNullOrEmpty(StringUtil.RTrim( A5042POEmpCGC));
			}
			else if ( edtPOEmpI_E.isEventSource(eventSource) )
			{
				A5043POEmpI_E = edtPOEmpI_E.getValue() ;
				n5043POEmpI_E = String.IsNullOrEmpty(StringUtil.RTrim( A5043POEmpI_E));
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
		/// F1 closes the form, F13 runs the actions event, the enter trigger writes the record, and
		/// the prompt key goes to promptHandler, which returns false here. Any other key is
		/// reported as not handled. Unlike the buttons, the enter key does not check lastAnyError;
		/// it clears AnyError itself.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E139O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E129O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												   String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from the code editor and its value differs from the key
		/// field, that is, the user has typed another code.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtPOEmpCod.isEventSource(eventSource) && ( A5018POEmpCod != edtPOEmpCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the non-key fields, so the base class can tell a pending key change from a
		/// pending body edit.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtPOEmpDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A5020POEmpDes, edtPOEmpDes.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtPOEmpDtaUs.isEventSource(eventSource) && ( A5038POEmpDtaUs != edtPOEmpDtaUs.getValue() ) )
			{
				return true ;
			}
			else if ( dynPOEmpPer.isEventSource(eventSource) && ( A5039POEmpPer != dynPOEmpPer.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOEmpRazSo.isEventSource(eventSource) && ( StringUtil.StrCmp(A5040POEmpRazSo, edtPOEmpRazSo.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtPoEmpEnd.isEventSource(eventSource) && ( StringUtil.StrCmp(A5041PoEmpEnd, edtPoEmpEnd.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtPOEmpCGC.isEventSource(eventSource) && ( StringUtil.StrCmp(A5042POEmpCGC, edtPOEmpCGC.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtPOEmpI_E.isEventSource(eventSource) && ( StringUtil.StrCmp(A5043POEmpI_E, edtPOEmpI_E.getValue()) != 0 ) )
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
			ResetCaption9O0( ) ;
		}

		/// <summary>
		/// Same image and caption as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// The cancel, confirm and delete buttons are exposed to the base class through these three
		/// getters.
		/// </summary>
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
			// No prompt is offered for any control.
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field to its control. Called after each event, so the screen shows the
		/// results of lookups, writes and values returned by external programs.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV20Pgmname );
			edtPOEmpCod.setValue( A5018POEmpCod );
			edtPOEmpDes.setValue( A5020POEmpDes );
			edtPOEmpDtaUs.setValue( A5038POEmpDtaUs );
			dynPOEmpPer.setValue( A5039POEmpPer );
			edtPOEmpRazSo.setValue( A5040POEmpRazSo );
			edtPoEmpEnd.setValue( A5041PoEmpEnd );
			edtPOEmpCGC.setValue( A5042POEmpCGC );
			edtPOEmpI_E.setValue( A5043POEmpI_E );
		}

		/// <summary>
		/// Pulls every control into its field and writes the value straight back to the control,
		/// then recomputes each empty flag. It runs at the start of E119O2, E129O2 and E139O2
		/// through the event context methods, so those events see what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			AV8UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV8UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV20Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV20Pgmname );
			A5018POEmpCod = edtPOEmpCod.getValue() ;
			edtPOEmpCod.setValue( A5018POEmpCod );
			A5020POEmpDes = edtPOEmpDes.getValue() ;
			edtPOEmpDes.setValue( A5020POEmpDes );
			n5020POEmpDes = false;
			n5020POEmpDes = String.IsNullOrEmpty(StringUtil.RTrim( A5020POEmpDes));
			A5038POEmpDtaUs = edtPOEmpDtaUs.getValue() ;
			edtPOEmpDtaUs.setValue( A5038POEmpDtaUs );
			n5038POEmpDtaUs = false;
			n5038POEmpDtaUs = (DateTime.MinValue==A5038POEmpDtaUs);
			A5039POEmpPer = dynPOEmpPer.getValue() ;
			dynPOEmpPer.setValue( A5039POEmpPer );
			n5039POEmpPer = false;
			n5039POEmpPer = (0==A5039POEmpPer);
			A5040POEmpRazSo = edtPOEmpRazSo.getValue() ;
			edtPOEmpRazSo.setValue( A5040POEmpRazSo );
			n5040POEmpRazSo = false;
			n5040POEmpRazSo = String.IsNullOrEmpty(StringUtil.RTrim( A5040POEmpRazSo));
			A5041PoEmpEnd = edtPoEmpEnd.getValue() ;
			edtPoEmpEnd.setValue( A5041PoEmpEnd );
			n5041PoEmpEnd = false;
			n5041PoEmpEnd = String.IsNullOrEmpty(StringUtil.RTrim( A5041PoEmpEnd));
			A5042POEmpCGC = edtPOEmpCGC.getValue() ;
			edtPOEmpCGC.setValue( A5042POEmpCGC );
			n5042POEmpCGC = false;
			n5042POEmpCGC = String.IsNullOrEmpty(StringUtil.RTrim( A5042POEmpCGC));
			A5043POEmpI_E = edtPOEmpI_E.getValue() ;
			edtPOEmpI_E.setValue( A5043POEmpI_E );
			n5043POEmpI_E = false;
			n5043POEmpI_E = String.IsNullOrEmpty(StringUtil.RTrim( A5043POEmpI_E));
		}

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
		/// Looks the code up when the code field is left. The lookup runs only if the code differs
		/// from K5018POEmpCod (the last code looked up) or geteqAfterKey is set: leaving the field
		/// again with code 7 after a clean lookup of 7 skips straight to resetting IsConfirmed.
		/// getEqualNoModal chooses INS or UPD and loads the row, and the period combo is then
		/// rebuilt for that code.
		/// </summary>
		protected void Valid_Poempcod( )
		{
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K5018POEmpCod is updated before the lookup, so the same code is skipped next
					// time unless an error sets geteqAfterKey.
					K5018POEmpCod = A5018POEmpCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				GXAPOEMPPER_html9O284( A5018POEmpCod) ;
				dynPOEmpPer.setValue( A5039POEmpPer );
				// The positive-code check runs after the lookup, so a code of 0 is still looked up
				// before the message appears.
				if ( ! ( A5018POEmpCod > 0 ) )
				{
					GXutil.msg( me(), "Código da Empresa Inválido !!!");
					AnyError = 1;
					setNextFocus( edtPOEmpCod );
					setFocusNext();
				}
				// After an error geteqAfterKey stays raised, so the same code is looked up again
				// the next time the field is left.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any pass through the code field cancels a pending confirmation.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Poempdes( )
		{
			// Blank or all-space descriptions are rejected at once with a message box;
			// CheckExtendedTable9O284 repeats the check before writing.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A5020POEmpDes)) )
			{
				GXutil.msg( me(), "Nome da Empresa Inválido !!!");
				AnyError = 1;
				setNextFocus( edtPOEmpDes );
				setFocusNext();
			}
		}

		protected void Valid_Poempdtaus( )
		{
			// First check: an empty date, or any date from 1753-01-01 on, passes.
			if ( ! ( (DateTime.MinValue==A5038POEmpDtaUs) || ( A5038POEmpDtaUs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data em Uso fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOEmpDtaUs );
				setFocusNext();
			}
			// Second check: only dates after today minus 5 days and up to today plus 2 pass. With
			// today the 10th, the 6th to the 12th pass and the 5th or 13th fail. An empty date
			// passes the first check but fails here, since DateTime.MinValue is below today minus
			// 5.
			if ( ( A5038POEmpDtaUs <= DateTimeUtil.DAdd( Gx_date, -5) ) || ( A5038POEmpDtaUs > DateTimeUtil.DAdd( Gx_date, 2) ) )
			{
				GXutil.msg( me(), "Data Inválida !!! ");
				AnyError = 1;
				setNextFocus( edtPOEmpDtaUs );
				setFocusNext();
			}
		}

		protected void Validv_Gx_date( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Start event. Controls are first synced into fields. evlavo68a gets "C" and the current
		/// height and width; the values are read back only when the argument array still has 3
		/// elements. evlavo57a then fills the session fields, program name and description, an OK
		/// flag and a message through a 14-element array.
		/// </summary>
		protected void E119O2( )
		{
			eventNoLevelContext();
			AV17ALTURA = getHeight();
			AV18LARGURA = getWidth();
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			// Results come back through args; the casts below throw if the callee put values of
			// other types in those slots.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			// Only a positive returned height moves the form, using the height as top and the
			// width as left.
			if ( AV17ALTURA > 0 )
			{
				setTop( (int)(AV17ALTURA));
				setLeft( (int)(AV18LARGURA));
			}
			// Slots 6 to 10 are passed as empty strings and not read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV8UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV20Pgmname = (String)(args[4]) ;
				AV22Pgmdesc = (String)(args[5]) ;
				AV13OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV8UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV8UsuNom );
			// An OK value of "N" closes the form when the base class allows. Any other value
			// treats Gx_msg as the logo path: it is shown, its URL form is kept in
			// AV23Logotipo_GXI, and Gx_msg is cleared.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// F1 handler: syncs controls into fields, then closes the form when allowed.
		/// </summary>
		protected void E139O2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event. Controls are synced, both 100-element arrays are cleared element by
		/// element, and elements 0 to 21 of AV16V_Eventos are cleared again. wmodelo4 then gets the
		/// session values, both arrays and the literal "POSTO". When args comes back with 9
		/// elements, the session values, both arrays and AV14Evento_Retorno are taken from it and
		/// shown.
		/// </summary>
		protected void E129O2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// GX_I counts from 1, so the array index is one lower: GX_I 100 writes slot 99,
				// the last one.
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV16V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Slot 5 is the literal and slot 6 carries AV14Evento_Retorno in and out.
			args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, "POSTO", AV14Evento_Retorno, AV11V1, AV8UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (String)(args[2]) ;
				// Both arrays are replaced by whatever arrays the callee left in args.
				AV16V_Eventos = (String[])(args[3]) ;
				AV15Programa_Autoridade = (String[])(args[4]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV8UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Forces INS mode when no error is pending, so the form opens ready for a new code. The
		/// enter button's image is saved in PreviousBitmap after set_caption has chosen it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one non-key field differs from its Z snapshot, else 0; the key is
		/// not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A5020POEmpDes, Z5020POEmpDes) != 0 )
			{
				return 1 ;
			}
			else if ( A5038POEmpDtaUs != Z5038POEmpDtaUs )
			{
				return 1 ;
			}
			else if ( A5039POEmpPer != Z5039POEmpPer )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5040POEmpRazSo, Z5040POEmpRazSo) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5041PoEmpEnd, Z5041PoEmpEnd) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5042POEmpCGC, Z5042POEmpCGC) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5043POEmpI_E, Z5043POEmpI_E) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshot. With 12 or 0, outside INS mode it copies the row just read by
		/// cursor 1 (the T009O3 buffers); in INS mode it copies the current A fields, so a new row
		/// compares equal to itself. With -12 it copies the A fields, key included. getByPrimaryKey
		/// passes 12, Load9O284 passes -12 and Insert9O284 passes 0.
		/// </summary>
		protected void ZM9O284( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5020POEmpDes = T009O3_A5020POEmpDes[0];
					Z5038POEmpDtaUs = T009O3_A5038POEmpDtaUs[0];
					Z5039POEmpPer = T009O3_A5039POEmpPer[0];
					Z5040POEmpRazSo = T009O3_A5040POEmpRazSo[0];
					Z5041PoEmpEnd = T009O3_A5041PoEmpEnd[0];
					Z5042POEmpCGC = T009O3_A5042POEmpCGC[0];
					Z5043POEmpI_E = T009O3_A5043POEmpI_E[0];
				}
				else
				{
					Z5020POEmpDes = A5020POEmpDes;
					Z5038POEmpDtaUs = A5038POEmpDtaUs;
					Z5039POEmpPer = A5039POEmpPer;
					Z5040POEmpRazSo = A5040POEmpRazSo;
					Z5041PoEmpEnd = A5041PoEmpEnd;
					Z5042POEmpCGC = A5042POEmpCGC;
					Z5043POEmpI_E = A5043POEmpI_E;
				}
			}
			if ( GX_JID == -12 )
			{
				Z5018POEmpCod = A5018POEmpCod;
				Z5020POEmpDes = A5020POEmpDes;
				Z5038POEmpDtaUs = A5038POEmpDtaUs;
				Z5039POEmpPer = A5039POEmpPer;
				Z5040POEmpRazSo = A5040POEmpRazSo;
				Z5041PoEmpEnd = A5041PoEmpEnd;
				Z5042POEmpCGC = A5042POEmpCGC;
				Z5043POEmpI_E = A5043POEmpI_E;
			}
		}

		/// <summary>
		/// Disables the session fields except the date and sets today's date, which
		/// Valid_Poempdtaus and CheckExtendedTable9O284 use as the base of the allowed date range.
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
		/// Reads the row again with cursor 2 (the T009O4 buffers). On a hit it copies values and
		/// empty flags and resets the Z snapshot from them. Found or not, the load actions then set
		/// the program name and rebuild the period combo.
		/// </summary>
		protected void Load9O284( )
		{
			/* Using cursor T009O4 */
			pr_default.execute(2, new Object[] {A5018POEmpCod});
			// A provider status of 101 is treated throughout this class as no row.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound284 = 1;
				A5020POEmpDes = T009O4_A5020POEmpDes[0];
				n5020POEmpDes = T009O4_n5020POEmpDes[0];
				A5038POEmpDtaUs = T009O4_A5038POEmpDtaUs[0];
				n5038POEmpDtaUs = T009O4_n5038POEmpDtaUs[0];
				A5039POEmpPer = T009O4_A5039POEmpPer[0];
				n5039POEmpPer = T009O4_n5039POEmpPer[0];
				A5040POEmpRazSo = T009O4_A5040POEmpRazSo[0];
				n5040POEmpRazSo = T009O4_n5040POEmpRazSo[0];
				A5041PoEmpEnd = T009O4_A5041PoEmpEnd[0];
				n5041PoEmpEnd = T009O4_n5041PoEmpEnd[0];
				A5042POEmpCGC = T009O4_A5042POEmpCGC[0];
				n5042POEmpCGC = T009O4_n5042POEmpCGC[0];
				A5043POEmpI_E = T009O4_A5043POEmpI_E[0];
				n5043POEmpI_E = T009O4_n5043POEmpI_E[0];
				ZM9O284( -12) ;
			}
			pr_default.close(2);
			OnLoadActions9O284( ) ;
		}

		protected void OnLoadActions9O284( )
		{
			AV22Pgmdesc = "Empresa";
			AV20Pgmname = "TTPO004";
			edtavPgmname.setValue( AV20Pgmname );
			GXAPOEMPPER_html9O284( A5018POEmpCod) ;
		}

		/// <summary>
		/// Full check before insert or update. It applies the same rules as the leave-field checks,
		/// but errors are queued with pushError instead of shown in a box, and all four rules run,
		/// so several errors can be reported at once.
		/// </summary>
		protected void CheckExtendedTable9O284( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Empresa";
			AV20Pgmname = "TTPO004";
			edtavPgmname.setValue( AV20Pgmname );
			GXAPOEMPPER_html9O284( A5018POEmpCod) ;
			if ( ! ( A5018POEmpCod > 0 ) )
			{
				pushError( "Código da Empresa Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtPOEmpCod );
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A5020POEmpDes)) )
			{
				pushError( "Nome da Empresa Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtPOEmpDes );
			}
			if ( ! ( (DateTime.MinValue==A5038POEmpDtaUs) || ( A5038POEmpDtaUs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data em Uso fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtPOEmpDtaUs );
			}
			if ( ( A5038POEmpDtaUs <= DateTimeUtil.DAdd( Gx_date, -5) ) || ( A5038POEmpDtaUs > DateTimeUtil.DAdd( Gx_date, 2) ) )
			{
				pushError( "Data Inválida !!! " );
				AnyError = 1;
				setNextFocus( edtPOEmpDtaUs );
			}
		}

		protected void CloseExtendedTableCursors9O284( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 with the code sets RcdFound284 to 1 or 0 without loading
		/// values.
		/// </summary>
		protected void GetKey9O284( )
		{
			/* Using cursor T009O5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound284 = 1;
			}
			else
			{
				RcdFound284 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the row for the current code with cursor 1. On a hit, the Z snapshot is filled
		/// from the cursor buffers before the fields are copied; Load9O284 then runs in DSP mode
		/// and the caller's mode is restored. A load error clears the fields and reports not found.
		/// On a miss the non-key fields are cleared.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009O3 */
			pr_default.execute(1, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM9O284( 12) ;
				RcdFound284 = 1;
				A5018POEmpCod = T009O3_A5018POEmpCod[0];
				A5020POEmpDes = T009O3_A5020POEmpDes[0];
				n5020POEmpDes = T009O3_n5020POEmpDes[0];
				A5038POEmpDtaUs = T009O3_A5038POEmpDtaUs[0];
				n5038POEmpDtaUs = T009O3_n5038POEmpDtaUs[0];
				A5039POEmpPer = T009O3_A5039POEmpPer[0];
				n5039POEmpPer = T009O3_n5039POEmpPer[0];
				A5040POEmpRazSo = T009O3_A5040POEmpRazSo[0];
				n5040POEmpRazSo = T009O3_n5040POEmpRazSo[0];
				A5041PoEmpEnd = T009O3_A5041PoEmpEnd[0];
				n5041PoEmpEnd = T009O3_n5041PoEmpEnd[0];
				A5042POEmpCGC = T009O3_A5042POEmpCGC[0];
				n5042POEmpCGC = T009O3_n5042POEmpCGC[0];
				A5043POEmpI_E = T009O3_A5043POEmpI_E[0];
				n5043POEmpI_E = T009O3_n5043POEmpI_E[0];
				Z5018POEmpCod = A5018POEmpCod;
				sMode284 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9O284( ) ;
				if ( AnyError == 1 )
				{
					RcdFound284 = 0;
					InitializeNonKey9O284( ) ;
				}
				Gx_mode = sMode284;
			}
			else
			{
				RcdFound284 = 0;
				InitializeNonKey9O284( ) ;
				sMode284 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode284;
			}
			// Either way K5018POEmpCod becomes the current code, so Valid_Poempcod does not look
			// it up again.
			K5018POEmpCod = A5018POEmpCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence, INS for a new code and UPD for an existing one, then loads
		/// or clears the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9O284( ) ;
			if ( RcdFound284 == 0 )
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
		/// Finds the code after the current one. Cursor 4 is opened with the current code; rows
		/// with a smaller code are skipped and the first row with a larger code becomes the key.
		/// With codes 3, 5 and 8 and current code 5, the key becomes 8. If nothing larger is
		/// reached, RcdFound284 stays 0 and the code is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound284 = 0;
			/* Using cursor T009O6 */
			pr_default.execute(4, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T009O6_A5018POEmpCod[0] < A5018POEmpCod ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T009O6_A5018POEmpCod[0] > A5018POEmpCod ) ) )
				{
					A5018POEmpCod = T009O6_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next: rows with a larger code are skipped and the first smaller one is
		/// taken. If cursor 5 yields 8 and then 3 for current code 5, 8 is skipped and 3 becomes
		/// the key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound284 = 0;
			/* Using cursor T009O7 */
			pr_default.execute(5, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T009O7_A5018POEmpCod[0] > A5018POEmpCod ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T009O7_A5018POEmpCod[0] < A5018POEmpCod ) ) )
				{
					A5018POEmpCod = T009O7_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Writes the form. nKeyPressed marks an enter, GetKey9O284 checks whether the typed code
		/// exists, and the mode decides. INS always inserts. For an existing row, a code that
		/// differs from the loaded one (Z5018POEmpCod) is put back and rejected, and a matching
		/// code is updated. For a missing row, a changed code is inserted, and an unchanged code in
		/// UPD mode means the loaded row is gone, which is reported.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9O284( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtPOEmpCod );
				Insert9O284( ) ;
			}
			else
			{
				if ( RcdFound284 == 1 )
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						A5018POEmpCod = Z5018POEmpCod;
						edtPOEmpCod.setValue( A5018POEmpCod );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
						AnyError = 1;
						setNextFocus( edtPOEmpCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update9O284( ) ;
						setNextFocus( edtPOEmpCod );
					}
				}
				else
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						Gx_mode = "INS";
						setNextFocus( edtPOEmpCod );
						Insert9O284( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
							AnyError = 1;
							setNextFocus( edtPOEmpCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtPOEmpCod );
							Insert9O284( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the form after a commit. AnyError is cleared
			// at the end so the next event starts clean, and when loopOnce is set the form closes
			// after one write.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes the loaded row after a yes/no confirmation; a code typed over the loaded one is
		/// first put back and rejected. After a failed delete the mode returns to UPD. Otherwise
		/// getByPrimaryKey reloads for the code left by delete(): the next row's code, or 0 after
		/// InitAll9O284 when none remains. A declined confirmation also reloads the current row.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A5018POEmpCod != Z5018POEmpCod )
			{
				A5018POEmpCod = Z5018POEmpCod;
				edtPOEmpCod.setValue( A5018POEmpCod );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtPOEmpCod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtPOEmpCod );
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
		/// Explicit lookup: a missing code is reported as an error, then focus moves to the session
		/// strip and the not-modal defaults run again.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound284 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtPOEmpCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Takes the first code from scan cursor 22, closes it and loads that row in UPD mode. With
		/// an empty table it posts a status message and the lookup runs for the code already typed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9O284( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd9O284( ) ;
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
			if ( RcdFound284 == 0 )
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
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound284 == 0 )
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
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the whole scan: ScanNext9O284 overwrites the code only on a hit, so after the
		/// final miss the code holds the last row read. Rows 1, 2 and 7 leave 7.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9O284( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound284 != 0 )
				{
					ScanNext9O284( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd9O284( ) ;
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
			// The code comes back through the out parameter of gx07w0w.execute and is looked up at
			// once.
			new gx07w0w(context, remoteHandle, base.context).execute( out A5018POEmpCod) ;
			edtPOEmpCod.setValue( A5018POEmpCod );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, reads the row again with cursor 0. Status 103 is reported as
		/// a lock error. Otherwise the write is refused as changed when the row is gone (101) or
		/// any of the seven non-key values differs from the Z snapshot taken at load; Gx_longc only
		/// carries the first five comparisons into the second condition. INS mode skips the check.
		/// </summary>
		protected void CheckOptimisticConcurrency9O284( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009O2 */
				pr_default.execute(0, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"POEmp"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5020POEmpDes, T009O2_A5020POEmpDes[0]) != 0 ) || ( Z5038POEmpDtaUs != T009O2_A5038POEmpDtaUs[0] ) || ( Z5039POEmpPer != T009O2_A5039POEmpPer[0] ) || ( StringUtil.StrCmp(Z5040POEmpRazSo, T009O2_A5040POEmpRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z5041PoEmpEnd, T009O2_A5041PoEmpEnd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5042POEmpCGC, T009O2_A5042POEmpCGC[0]) != 0 ) || ( StringUtil.StrCmp(Z5043POEmpI_E, T009O2_A5043POEmpI_E[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline; each step runs only while no error is set: hooks (empty), the extended
		/// checks, the Z snapshot, the confirm hook, then cursor 6 with the code followed by an
		/// empty flag and a value for each non-key field. The POEmp entry of the smart cache is
		/// marked updated, status 1 is reported as GXM_noupdate, and EndLevel9O284 commits or rolls
		/// back.
		/// </summary>
		protected void Insert9O284( )
		{
			BeforeValidate9O284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9O284( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9O284( 0) ;
				CheckOptimisticConcurrency9O284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9O284( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9O284( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A5018POEmpCod, n5020POEmpDes, A5020POEmpDes, n5038POEmpDtaUs, A5038POEmpDtaUs, n5039POEmpPer, A5039POEmpPer, n5040POEmpRazSo, A5040POEmpRazSo, n5041PoEmpEnd, A5041PoEmpEnd, n5042POEmpCGC, A5042POEmpCGC, n5043POEmpI_E, A5043POEmpI_E});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaption9O0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database.
					Load9O284( ) ;
				}
				EndLevel9O284( ) ;
			}
			CloseExtendedTableCursors9O284( ) ;
		}

		/// <summary>
		/// Same pipeline for an existing row through cursor 7, whose parameters list the flag and
		/// value pairs first and the code last. Status 103 is reported as a lock error, and any
		/// error set after the write also pushes GXM_unexp. On success the row is read back with
		/// getByPrimaryKey, so the Z snapshot matches what was written.
		/// </summary>
		protected void Update9O284( )
		{
			BeforeValidate9O284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9O284( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9O284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9O284( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9O284( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {n5020POEmpDes, A5020POEmpDes, n5038POEmpDtaUs, A5038POEmpDtaUs, n5039POEmpPer, A5039POEmpPer, n5040POEmpRazSo, A5040POEmpRazSo, n5041PoEmpEnd, A5041PoEmpEnd, n5042POEmpCGC, A5042POEmpCGC, n5043POEmpI_E, A5043POEmpI_E, A5018POEmpCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"POEmp"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9O284( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaption9O0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9O284( ) ;
			}
			CloseExtendedTableCursors9O284( ) ;
		}

		protected void DeferredUpdate9O284( )
		{
		}

		/// <summary>
		/// Delete pipeline in DLT mode: concurrency check, then the dependent-row checks in
		/// OnDeleteControls9O284, then cursor 8 with the code. move_next then picks the row after
		/// the deleted code; if there is one it is loaded in UPD mode, else the form is reset to
		/// INS.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9O284( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9O284( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9O284( ) ;
				AfterConfirm9O284( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9O284( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A5018POEmpCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound284 == 0 )
								{
									InitAll9O284( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption9O0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel9O284 runs with the mode forced to DLT, so it closes cursor 0 and commits or
			// rolls back; the mode chosen above is then restored.
			sMode284 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9O284( ) ;
			Gx_mode = sMode284;
		}

		/// <summary>
		/// Blocks deletion while other tables still hold rows for this code. Cursors 9 to 21 are
		/// each opened with the code, and any hit pushes GXM_del naming the dependent data. All
		/// thirteen checks run even after a hit, so every blocking dependency is listed.
		/// </summary>
		protected void OnDeleteControls9O284( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV22Pgmdesc = "Empresa";
				AV20Pgmname = "TTPO004";
				edtavPgmname.setValue( AV20Pgmname );
				GXAPOEMPPER_html9O284( A5018POEmpCod) ;
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009O11 */
				pr_default.execute(9, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				/* Using cursor T009O12 */
				pr_default.execute(10, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				/* Using cursor T009O13 */
				pr_default.execute(11, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T009O14 */
				pr_default.execute(12, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T009O15 */
				pr_default.execute(13, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T009O16 */
				pr_default.execute(14, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T009O17 */
				pr_default.execute(15, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T009O18 */
				pr_default.execute(16, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Períodos"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T009O19 */
				pr_default.execute(17, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Caixa01"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T009O20 */
				pr_default.execute(18, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T009O21 */
				pr_default.execute(19, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T009O22 */
				pr_default.execute(20, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T009O23 */
				pr_default.execute(21, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Bombas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Ends a write: closes the concurrency cursor except in INS mode, where it was not opened,
		/// and runs the completion hook. With no error pending it commits every data store under
		/// "TTPO004" and sets trnEnded for AfterTrn; otherwise it rolls them back. IsModified is
		/// cleared either way.
		/// </summary>
		protected void EndLevel9O284( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9O284( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTPO004");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTPO004");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens scan cursor 22 with no parameter and takes the first code. The cursor stays open
		/// for ScanNext9O284 until ScanEnd9O284 closes it.
		/// </summary>
		public void ScanStart9O284( )
		{
			/* Using cursor T009O24 */
			pr_default.execute(22);
			RcdFound284 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound284 = 1;
				A5018POEmpCod = T009O24_A5018POEmpCod[0];
			}
		}

		protected void ScanNext9O284( )
		{
			pr_default.readNext(22);
			RcdFound284 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound284 = 1;
				A5018POEmpCod = T009O24_A5018POEmpCod[0];
			}
		}

		protected void ScanEnd9O284( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirm9O284( )
		{
		}

		protected void BeforeInsert9O284( )
		{
		}

		protected void BeforeUpdate9O284( )
		{
		}

		protected void BeforeDelete9O284( )
		{
		}

		protected void BeforeComplete9O284( )
		{
		}

		protected void BeforeValidate9O284( )
		{
		}

		/// <summary>
		/// Disables every field and session control; used by the display-only setup.
		/// </summary>
		protected void DisableAttributes9O284( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtPOEmpCod.setEnabled( 0 );
			edtPOEmpDes.setEnabled( 0 );
			edtPOEmpDtaUs.setEnabled( 0 );
			dynPOEmpPer.setEnabled( 0 );
			edtPOEmpRazSo.setEnabled( 0 );
			edtPoEmpEnd.setEnabled( 0 );
			edtPOEmpCGC.setEnabled( 0 );
			edtPOEmpI_E.setEnabled( 0 );
		}

		/// <summary>
		/// Confirmation step: DLT mode runs the dependency checks, other modes the extended checks.
		/// With no error the enter button's current image and tooltip are saved and IsConfirmed is
		/// set, which set_caption turns into a confirmation prompt.
		/// </summary>
		protected void CONFIRM_9O0( )
		{
			BeforeValidate9O284( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9O284( ) ;
				}
				else
				{
					CheckExtendedTable9O284( ) ;
					CloseExtendedTableCursors9O284( ) ;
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
		/// Rebuilds the period combo for a code. The data method fills two parallel string
		/// collections, the combo is emptied, and each code text is parsed back to a short and
		/// added with its description. The collections are read from index 1 up to Count.
		/// </summary>
		protected void GXAPOEMPPER_html9O284( short A5018POEmpCod )
		{
			short gxdynajaxvalue ;
			GXDLAPOEMPPER_data9O284( A5018POEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox) dynPOEmpPer.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox) dynPOEmpPer.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads every row of cursor 23 for the code, storing the period code as trimmed text and
		/// the right-trimmed description at the same position in the two collections. With no rows
		/// both stay empty and the combo ends up empty.
		/// </summary>
		protected void GXDLAPOEMPPER_data9O284( short A5018POEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009O25 */
			pr_default.execute(23, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(23) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009O25_A5034POPerCod[0]), 1, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009O25_A5035POPerDes[0]));
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Closes cursor 1, runs the application and base cleanup, and closes connections only when
		/// IsMain is set by the standalone constructor.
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
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only the primary-key cursor is closed here; the other cursors are closed right after
		/// each use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates every field and the one-element buffers the cursors read into, then builds the
		/// data store provider.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A5020POEmpDes = "";
			A5038POEmpDtaUs = DateTime.MinValue;
			A5040POEmpRazSo = "";
			A5041PoEmpEnd = "";
			A5042POEmpCGC = "";
			A5043POEmpI_E = "";
			Z5020POEmpDes = "";
			Z5038POEmpDtaUs = DateTime.MinValue;
			Z5040POEmpRazSo = "";
			Z5041PoEmpEnd = "";
			Z5042POEmpCGC = "";
			Z5043POEmpI_E = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			// Both arrays hold 100 strings, the size the loops in E129O2 walk.
			AV15Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T009O4_A5018POEmpCod = new short[1] ;
			T009O4_A5020POEmpDes = new String[] {""} ;
			T009O4_n5020POEmpDes = new bool[] {false} ;
			T009O4_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			T009O4_n5038POEmpDtaUs = new bool[] {false} ;
			T009O4_A5039POEmpPer = new short[1] ;
			T009O4_n5039POEmpPer = new bool[] {false} ;
			T009O4_A5040POEmpRazSo = new String[] {""} ;
			T009O4_n5040POEmpRazSo = new bool[] {false} ;
			T009O4_A5041PoEmpEnd = new String[] {""} ;
			T009O4_n5041PoEmpEnd = new bool[] {false} ;
			T009O4_A5042POEmpCGC = new String[] {""} ;
			T009O4_n5042POEmpCGC = new bool[] {false} ;
			T009O4_A5043POEmpI_E = new String[] {""} ;
			T009O4_n5043POEmpI_E = new bool[] {false} ;
			T009O5_A5018POEmpCod = new short[1] ;
			T009O3_A5018POEmpCod = new short[1] ;
			T009O3_A5020POEmpDes = new String[] {""} ;
			T009O3_n5020POEmpDes = new bool[] {false} ;
			T009O3_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			T009O3_n5038POEmpDtaUs = new bool[] {false} ;
			T009O3_A5039POEmpPer = new short[1] ;
			T009O3_n5039POEmpPer = new bool[] {false} ;
			T009O3_A5040POEmpRazSo = new String[] {""} ;
			T009O3_n5040POEmpRazSo = new bool[] {false} ;
			T009O3_A5041PoEmpEnd = new String[] {""} ;
			T009O3_n5041PoEmpEnd = new bool[] {false} ;
			T009O3_A5042POEmpCGC = new String[] {""} ;
			T009O3_n5042POEmpCGC = new bool[] {false} ;
			T009O3_A5043POEmpI_E = new String[] {""} ;
			T009O3_n5043POEmpI_E = new bool[] {false} ;
			sMode284 = "";
			T009O6_A5018POEmpCod = new short[1] ;
			T009O7_A5018POEmpCod = new short[1] ;
			T009O2_A5018POEmpCod = new short[1] ;
			T009O2_A5020POEmpDes = new String[] {""} ;
			T009O2_n5020POEmpDes = new bool[] {false} ;
			T009O2_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			T009O2_n5038POEmpDtaUs = new bool[] {false} ;
			T009O2_A5039POEmpPer = new short[1] ;
			T009O2_n5039POEmpPer = new bool[] {false} ;
			T009O2_A5040POEmpRazSo = new String[] {""} ;
			T009O2_n5040POEmpRazSo = new bool[] {false} ;
			T009O2_A5041PoEmpEnd = new String[] {""} ;
			T009O2_n5041PoEmpEnd = new bool[] {false} ;
			T009O2_A5042POEmpCGC = new String[] {""} ;
			T009O2_n5042POEmpCGC = new bool[] {false} ;
			T009O2_A5043POEmpI_E = new String[] {""} ;
			T009O2_n5043POEmpI_E = new bool[] {false} ;
			T009O11_A5018POEmpCod = new short[1] ;
			T009O11_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
			T009O11_A8202POCF4Regis = new long[1] ;
			T009O12_A5018POEmpCod = new short[1] ;
			T009O12_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T009O12_A7047POCF1Regis = new long[1] ;
			T009O13_A5018POEmpCod = new short[1] ;
			T009O13_A7662POMBoCod = new short[1] ;
			T009O14_A5018POEmpCod = new short[1] ;
			T009O14_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009O14_A7566POLMC3TCoC = new short[1] ;
			T009O15_A5018POEmpCod = new short[1] ;
			T009O15_A6957POCF2Usu = new String[] {""} ;
			T009O15_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			T009O16_A5018POEmpCod = new short[1] ;
			T009O16_A5111POTCMAn = new int[1] ;
			T009O17_A5018POEmpCod = new short[1] ;
			T009O17_A5105POValCod = new long[1] ;
			T009O18_A5018POEmpCod = new short[1] ;
			T009O18_A5034POPerCod = new short[1] ;
			T009O19_A5018POEmpCod = new short[1] ;
			T009O19_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009O19_A5093POCxaPer = new short[1] ;
			T009O20_A5018POEmpCod = new short[1] ;
			T009O20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009O20_A5046POTnqCod = new short[1] ;
			T009O21_A5018POEmpCod = new short[1] ;
			T009O21_A5037POLvrCod = new short[1] ;
			T009O22_A5018POEmpCod = new short[1] ;
			T009O22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009O22_A5033POVel1Per = new short[1] ;
			T009O23_A5018POEmpCod = new short[1] ;
			T009O23_A5019POBomCod = new short[1] ;
			T009O24_A5018POEmpCod = new short[1] ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T009O25_A5018POEmpCod = new short[1] ;
			T009O25_A5034POPerCod = new short[1] ;
			T009O25_A5035POPerDes = new String[] {""} ;
			T009O25_n5035POPerDes = new bool[] {false} ;
			// The position in the outer array is the cursor number passed to pr_default.execute: 0
			// holds the T009O2 buffers, 1 T009O3, 2 T009O4, 3 T009O5, 4 and 5 the next and
			// previous cursors, 6 to 8 are empty for insert, update and delete, 9 to 21 the
			// dependency checks, 22 the scan and 23 the period list. Reordering them makes a
			// cursor fill the wrong buffers.
			pr_default = new DataStoreProvider(context, new ttpo004__default(),
				new Object[][] {
					new Object[] {
					T009O2_A5018POEmpCod, T009O2_A5020POEmpDes, T009O2_n5020POEmpDes, T009O2_A5038POEmpDtaUs, T009O2_n5038POEmpDtaUs, T009O2_A5039POEmpPer, T009O2_n5039POEmpPer, T009O2_A5040POEmpRazSo, T009O2_n5040POEmpRazSo, T009O2_A5041PoEmpEnd,
					T009O2_n5041PoEmpEnd, T009O2_A5042POEmpCGC, T009O2_n5042POEmpCGC, T009O2_A5043POEmpI_E, T009O2_n5043POEmpI_E
					}
					, new Object[] {
					T009O3_A5018POEmpCod, T009O3_A5020POEmpDes, T009O3_n5020POEmpDes, T009O3_A5038POEmpDtaUs, T009O3_n5038POEmpDtaUs, T009O3_A5039POEmpPer, T009O3_n5039POEmpPer, T009O3_A5040POEmpRazSo, T009O3_n5040POEmpRazSo, T009O3_A5041PoEmpEnd,
					T009O3_n5041PoEmpEnd, T009O3_A5042POEmpCGC, T009O3_n5042POEmpCGC, T009O3_A5043POEmpI_E, T009O3_n5043POEmpI_E
					}
					, new Object[] {
					T009O4_A5018POEmpCod, T009O4_A5020POEmpDes, T009O4_n5020POEmpDes, T009O4_A5038POEmpDtaUs, T009O4_n5038POEmpDtaUs, T009O4_A5039POEmpPer, T009O4_n5039POEmpPer, T009O4_A5040POEmpRazSo, T009O4_n5040POEmpRazSo, T009O4_A5041PoEmpEnd,
					T009O4_n5041PoEmpEnd, T009O4_A5042POEmpCGC, T009O4_n5042POEmpCGC, T009O4_A5043POEmpI_E, T009O4_n5043POEmpI_E
					}
					, new Object[] {
					T009O5_A5018POEmpCod
					}
					, new Object[] {
					T009O6_A5018POEmpCod
					}
					, new Object[] {
					T009O7_A5018POEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009O11_A5018POEmpCod, T009O11_A8201POCF4Tst, T009O11_A8202POCF4Regis
					}
					, new Object[] {
					T009O12_A5018POEmpCod, T009O12_A6945POCF1Tst, T009O12_A7047POCF1Regis
					}
					, new Object[] {
					T009O13_A5018POEmpCod, T009O13_A7662POMBoCod
					}
					, new Object[] {
					T009O14_A5018POEmpCod, T009O14_A5032PODtaMov, T009O14_A7566POLMC3TCoC
					}
					, new Object[] {
					T009O15_A5018POEmpCod, T009O15_A6957POCF2Usu, T009O15_A6958POCF2Tst
					}
					, new Object[] {
					T009O16_A5018POEmpCod, T009O16_A5111POTCMAn
					}
					, new Object[] {
					T009O17_A5018POEmpCod, T009O17_A5105POValCod
					}
					, new Object[] {
					T009O18_A5018POEmpCod, T009O18_A5034POPerCod
					}
					, new Object[] {
					T009O19_A5018POEmpCod, T009O19_A5032PODtaMov, T009O19_A5093POCxaPer
					}
					, new Object[] {
					T009O20_A5018POEmpCod, T009O20_A5032PODtaMov, T009O20_A5046POTnqCod
					}
					, new Object[] {
					T009O21_A5018POEmpCod, T009O21_A5037POLvrCod
					}
					, new Object[] {
					T009O22_A5018POEmpCod, T009O22_A5032PODtaMov, T009O22_A5033POVel1Per
					}
					, new Object[] {
					T009O23_A5018POEmpCod, T009O23_A5019POBomCod
					}
					, new Object[] {
					T009O24_A5018POEmpCod
					}
					, new Object[] {
					T009O25_A5018POEmpCod, T009O25_A5034POPerCod, T009O25_A5035POPerDes, T009O25_n5035POPerDes
					}
				}
			);
			// Once the provider exists, the program name and today's date are set, so the bottom
			// strip is filled before the start event.
			reloadDynamicLists(0);
			AV22Pgmdesc = "Empresa";
			AV20Pgmname = "TTPO004";
			edtavPgmname.setValue( AV20Pgmname );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// 1 after CONFIRM_9O0 succeeds; a pass through the code field or any navigation resets it
		/// to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short Z5039POEmpPer ;
		protected short A5039POEmpPer ;
		protected short A5018POEmpCod ;
		/// <summary>
		/// Code of the last lookup, compared by Valid_Poempcod to skip repeat lookups.
		/// </summary>
		protected short K5018POEmpCod ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		/// <summary>
		/// Code of the row last loaded; btn_enter and btn_delete reject the action when the typed
		/// code differs from it.
		/// </summary>
		protected short Z5018POEmpCod ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, else 0.
		/// </summary>
		protected short RcdFound284 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel9O284 and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Error state of the previous event, read by actionEventDispatch to block the next button.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Height and width sent to evlavo68a; the returned values become top and left.
		/// </summary>
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A5020POEmpDes ;
		protected String A5042POEmpCGC ;
		protected String A5043POEmpI_E ;
		protected String Z5020POEmpDes ;
		protected String Z5042POEmpCGC ;
		protected String Z5043POEmpI_E ;
		protected String AV7CMEmpNomFa ;
		protected String AV8UsuNom ;
		protected String AV20Pgmname ;
		protected String Gx_msg ;
		protected String AV22Pgmdesc ;
		protected String AV13OK ;
		/// <summary>
		/// Arrays of 100 strings exchanged with wmodelo4 in E129O2.
		/// </summary>
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected String scmdbuf ;
		protected String sMode284 ;
		protected DateTime A5038POEmpDtaUs ;
		protected DateTime Z5038POEmpDtaUs ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Empty flags: true when the matching value is blank after trimming, DateTime.MinValue, or
		/// 0 for the period. Each is passed next to its value to the insert and update cursors.
		/// </summary>
		protected bool n5020POEmpDes ;
		protected bool n5038POEmpDtaUs ;
		protected bool n5040POEmpRazSo ;
		protected bool n5041PoEmpEnd ;
		protected bool n5042POEmpCGC ;
		protected bool n5043POEmpI_E ;
		protected bool n5039POEmpPer ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A5040POEmpRazSo ;
		protected String A5041PoEmpEnd ;
		protected String Z5040POEmpRazSo ;
		protected String Z5041PoEmpEnd ;
		protected String AV23Logotipo_GXI ;
		protected String AV12Logotipo ;
		/// <summary>
		/// Parallel lists of period codes and descriptions that feed the period combo.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base context, so the context chosen by the constructors is the one this form
		/// uses.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtPOEmpCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtPOEmpDes ;
		protected GUIObjectDatetime edtPOEmpDtaUs ;
		protected GUIObjectShort dynPOEmpPer ;
		protected GUIObjectString edtPOEmpRazSo ;
		protected GUIObjectString edtPoEmpEnd ;
		protected GUIObjectString edtPOEmpCGC ;
		protected GUIObjectString edtPOEmpI_E ;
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
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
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
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array shared by every external call; it is rebuilt before each call and read
		/// back only when its length matches.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by the cursors; index 0 holds the current row.
		/// </summary>
		protected short[] T009O4_A5018POEmpCod ;
		protected String[] T009O4_A5020POEmpDes ;
		protected bool[] T009O4_n5020POEmpDes ;
		protected DateTime[] T009O4_A5038POEmpDtaUs ;
		protected bool[] T009O4_n5038POEmpDtaUs ;
		protected short[] T009O4_A5039POEmpPer ;
		protected bool[] T009O4_n5039POEmpPer ;
		protected String[] T009O4_A5040POEmpRazSo ;
		protected bool[] T009O4_n5040POEmpRazSo ;
		protected String[] T009O4_A5041PoEmpEnd ;
		protected bool[] T009O4_n5041PoEmpEnd ;
		protected String[] T009O4_A5042POEmpCGC ;
		protected bool[] T009O4_n5042POEmpCGC ;
		protected String[] T009O4_A5043POEmpI_E ;
		protected bool[] T009O4_n5043POEmpI_E ;
		protected short[] T009O5_A5018POEmpCod ;
		protected short[] T009O3_A5018POEmpCod ;
		protected String[] T009O3_A5020POEmpDes ;
		protected bool[] T009O3_n5020POEmpDes ;
		protected DateTime[] T009O3_A5038POEmpDtaUs ;
		protected bool[] T009O3_n5038POEmpDtaUs ;
		protected short[] T009O3_A5039POEmpPer ;
		protected bool[] T009O3_n5039POEmpPer ;
		protected String[] T009O3_A5040POEmpRazSo ;
		protected bool[] T009O3_n5040POEmpRazSo ;
		protected String[] T009O3_A5041PoEmpEnd ;
		protected bool[] T009O3_n5041PoEmpEnd ;
		protected String[] T009O3_A5042POEmpCGC ;
		protected bool[] T009O3_n5042POEmpCGC ;
		protected String[] T009O3_A5043POEmpI_E ;
		protected bool[] T009O3_n5043POEmpI_E ;
		protected short[] T009O6_A5018POEmpCod ;
		protected short[] T009O7_A5018POEmpCod ;
		protected short[] T009O2_A5018POEmpCod ;
		protected String[] T009O2_A5020POEmpDes ;
		protected bool[] T009O2_n5020POEmpDes ;
		protected DateTime[] T009O2_A5038POEmpDtaUs ;
		protected bool[] T009O2_n5038POEmpDtaUs ;
		protected short[] T009O2_A5039POEmpPer ;
		protected bool[] T009O2_n5039POEmpPer ;
		protected String[] T009O2_A5040POEmpRazSo ;
		protected bool[] T009O2_n5040POEmpRazSo ;
		protected String[] T009O2_A5041PoEmpEnd ;
		protected bool[] T009O2_n5041PoEmpEnd ;
		protected String[] T009O2_A5042POEmpCGC ;
		protected bool[] T009O2_n5042POEmpCGC ;
		protected String[] T009O2_A5043POEmpI_E ;
		protected bool[] T009O2_n5043POEmpI_E ;
		protected short[] T009O11_A5018POEmpCod ;
		protected DateTime[] T009O11_A8201POCF4Tst ;
		protected long[] T009O11_A8202POCF4Regis ;
		protected short[] T009O12_A5018POEmpCod ;
		protected DateTime[] T009O12_A6945POCF1Tst ;
		protected long[] T009O12_A7047POCF1Regis ;
		protected short[] T009O13_A5018POEmpCod ;
		protected short[] T009O13_A7662POMBoCod ;
		protected short[] T009O14_A5018POEmpCod ;
		protected DateTime[] T009O14_A5032PODtaMov ;
		protected short[] T009O14_A7566POLMC3TCoC ;
		protected short[] T009O15_A5018POEmpCod ;
		protected String[] T009O15_A6957POCF2Usu ;
		protected DateTime[] T009O15_A6958POCF2Tst ;
		protected short[] T009O16_A5018POEmpCod ;
		protected int[] T009O16_A5111POTCMAn ;
		protected short[] T009O17_A5018POEmpCod ;
		protected long[] T009O17_A5105POValCod ;
		protected short[] T009O18_A5018POEmpCod ;
		protected short[] T009O18_A5034POPerCod ;
		protected short[] T009O19_A5018POEmpCod ;
		protected DateTime[] T009O19_A5032PODtaMov ;
		protected short[] T009O19_A5093POCxaPer ;
		protected short[] T009O20_A5018POEmpCod ;
		protected DateTime[] T009O20_A5032PODtaMov ;
		protected short[] T009O20_A5046POTnqCod ;
		protected short[] T009O21_A5018POEmpCod ;
		protected short[] T009O21_A5037POLvrCod ;
		protected short[] T009O22_A5018POEmpCod ;
		protected DateTime[] T009O22_A5032PODtaMov ;
		protected short[] T009O22_A5033POVel1Per ;
		protected short[] T009O23_A5018POEmpCod ;
		protected short[] T009O23_A5019POBomCod ;
		protected short[] T009O24_A5018POEmpCod ;
		protected short[] T009O25_A5018POEmpCod ;
		protected short[] T009O25_A5034POPerCod ;
		protected String[] T009O25_A5035POPerDes ;
		protected bool[] T009O25_n5035POPerDes ;
		/// <summary>
		/// Starts at 1 so the first time the code field is left a lookup runs even if the code
		/// equals K5018POEmpCod.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
