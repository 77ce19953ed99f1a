/*
 * Runs a modal Windows maintenance form for the HTApt rows of one company and branch, whose codes
 * come in through execute. Field values are kept in A-prefixed members and the values last read
 * from the database in Z-prefixed members. VariablesToControls and ControlsToVariables copy them
 * between the members and the screen controls. Button, key and focus events go through the
 * dispatch overrides to btn_enter, btn_delete and the navigation methods, which use numbered
 * cursors on pr_default and switch Gx_mode among INS, UPD, DLT and DSP. Inserts and updates pass
 * the shared checks in CheckExtendedTable9C273 and an optimistic concurrency check before
 * EndLevel9C273 commits or rolls back.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using ModelContext = com.genexus.ModelContext;
using GXTypeConstants = com.genexus.GXTypeConstants;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps three kinds of state side by side: A-prefixed current values, Z-prefixed snapshots
	/// used for change and concurrency checks, and T009Cn one-element arrays that receive the
	/// columns of the matching pr_default cursor. The arrays are bound by position in initialize,
	/// so a cursor's results can be read only from its own group.
	/// </summary>
	public class ttht01a : GXTransaction
	{
		/// <summary>
		/// Constructor for running as the main program. It builds its own context, so IsMain is
		/// true and cleanup also closes the database connections.
		/// </summary>
		public ttht01a( int hnd ,
				 ModelContext jContext )
				 :base(hnd , jContext, "")
		{
			// The new context replaces the one given to the base constructor and has to exist
			// before its data stores can be loaded and looked up.
			context = (new GeneXus.Application.GxContext()) ;
			// Both GetDataStore lookups below depend on the stores being loaded here first.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program supplies the context. IsMain is false, so cleanup
		/// leaves that caller's connections open.
		/// </summary>
		public ttht01a( GeneXus.Application.IGxContext context )
				 :base(-1 , (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// to the base class.
		/// </summary>
		public ttht01a( IGxContext context ,
				   int hnd ,
				   ModelContext jContext )
				   :base(hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Resets every non-key field and its Z snapshot to an empty value: DateTime.MinValue for
		/// dates, "" for strings and 0 for amounts. Because A and Z are cleared together,
		/// isModified returns 0 right after this call. getByPrimaryKey runs it when no row is
		/// found, clear runs it, and InitAll9C273 runs it.
		/// </summary>
		protected void InitializeNonKey9C273( )
		{
			A4930HTAptDtaIn = DateTime.MinValue;
			A4931HTAptDtaFi = DateTime.MinValue;
			A4925HTAptTST = DateTime.MinValue;
			A4924HTAptUsu = "";
			A4926HTAptPrg = "";
			A4923HTAptDes = "";
			A4927HTAptVlrIn = 0;
			A4928HTAptVlrAp = 0;
			A4929HTAptSts = "";
			A5424HTAptDesRe = "";
			Z4930HTAptDtaIn = DateTime.MinValue;
			Z4931HTAptDtaFi = DateTime.MinValue;
			Z4925HTAptTST = DateTime.MinValue;
			Z4924HTAptUsu = "";
			Z4926HTAptPrg = "";
			Z4923HTAptDes = "";
			Z4927HTAptVlrIn = 0;
			Z4928HTAptVlrAp = 0;
			Z4929HTAptSts = "";
			Z5424HTAptDesRe = "";
		}

		/// <summary>
		/// Resets the form to a blank record whose key is 0. K4932HTAptCod is set to the same
		/// value, but geteqAfterKey = 1 still makes the next Valid_Htaptcod look the key up again.
		/// clear() already calls InitializeNonKey9C273, so the call after it repeats that reset.
		/// </summary>
		protected void InitAll9C273( )
		{
			A4932HTAptCod = 0;
			K4932HTAptCod = A4932HTAptCod ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey9C273( ) ;
		}

		/// <summary>
		/// Restores the audit timestamp to the value captured in i4925HTAptTST by
		/// standaloneStartupServer when the form entered insert mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4925HTAptTST = i4925HTAptTST;
		}

		protected void ResetCaption9C0( )
		{
		}

		/// <summary>
		/// The server defaults must run first, because standaloneStartupServer sets Gx_mode to INS
		/// and fills the audit fields. Both hooks called after it have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Same text as AV20Pgmname and as the name passed to CommitDataStores and
		/// RollbackDataStores in EndLevel9C273.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTHT01A" ;
		}

		public override String getFrmTitle ()
		{
			return "Cadastro de Quartos" ;
		}

		public override GXMenuBar getMenuBar ()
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
		/// Width and height match the 1003 x 639 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 639;
		}

		public override String getHelpId( )
		{
			return "HLP_TTHT01A.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same ones screen applies to the panel background and
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8);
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

		public override bool getMaxButton ()
		{
			return true;
		}

		public override bool getMinButton ()
		{
			return true;
		}

		public override bool getCtrlBox ()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon ()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Copies the four ref arguments into members, runs the form through start(), and copies
		/// the members back into the arguments once start returns. Code that runs while the form is
		/// open can change them: E139C2 may overwrite the company and branch codes from pht01b's
		/// result, and evlavo57a or wmodelo4 may overwrite the company name and user name. The
		/// caller then receives those new values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						  ref short aP1_CMFilCod ,
						  ref string aP2_CMEmpNomFa ,
						  ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV9UsuNom;
		}

		private void executePrivate()
		{
			start( ) ;
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 x 639 panel. The last string
		/// argument of each GUIObject names the member it shows. Each input registers this form as
		/// its focus listener, which is how focusEventDispatch, updateAttributes and
		/// setCurrentGXCursor are reached. The control list at the end fixes the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 639);
			this.setIBackground(UIFactory.getColor( 11));
			this.setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			// Key edit with a four-position numeric picture. It is the first entry in the focus
			// list, and Valid_Htaptcod runs when focus leaves it.
			edtHTAptCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 14), 265, 114, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 265, 114, 54, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A4932HTAptCod");
			((GXEdit) edtHTAptCod.getGXComponent()).setAlignment(1);
			edtHTAptCod.addFocusListener(this);
			edtHTAptCod.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8),  UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// Long description edit that takes up to 256 characters with the "@!" picture. Its
			// value is copied into A4923HTAptDes.
			edtHTAptDes = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont( "Courier New", 0, 14), 265, 161, 670, 120, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 265, 161, 670, 120, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A4923HTAptDes");
			((GXEdit) edtHTAptDes.getGXComponent()).setAlignment(0);
			edtHTAptDes.addFocusListener(this);
			edtHTAptDes.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtHTAptDesRe = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 14), 266, 300, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 266, 300, 175, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A5424HTAptDesRe");
			((GXEdit) edtHTAptDesRe.getGXComponent()).setAlignment(0);
			edtHTAptDesRe.addFocusListener(this);
			edtHTAptDesRe.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// The three item values are "", "S" and "R". Only the empty value counts as blank
			// status. Blank status hides the period fields and requires positive amounts. "S" and
			// "R" need both period dates and allow zero amounts.
			cmbHTAptSts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 265, 340, 215, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A4929HTAptSts");
			((GXComboBox) cmbHTAptSts.getGXComponent()).addItem("", "Liberado para Uso");
			((GXComboBox) cmbHTAptSts.getGXComponent()).addItem("S", "Suspenso");
			((GXComboBox) cmbHTAptSts.getGXComponent()).addItem("R", "Em Reforma");
			cmbHTAptSts.addFocusListener(this);
			cmbHTAptSts.addItemListener(this);
			cmbHTAptSts.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// The start and end date edits use a four-digit year picture. SetPeriodVisibility
			// hides them whenever the status is blank.
			edtHTAptDtaIn = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 570, 340, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 570, 340, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A4930HTAptDtaIn");
			((GXEdit) edtHTAptDtaIn.getGXComponent()).setAlignment(0);
			edtHTAptDtaIn.addFocusListener(this);
			edtHTAptDtaIn.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtHTAptDtaFi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 728, 340, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 728, 340, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A4931HTAptDtaFi");
			((GXEdit) edtHTAptDtaFi.getGXComponent()).setAlignment(0);
			edtHTAptDtaFi.addFocusListener(this);
			edtHTAptDtaFi.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// Both amount edits take two decimals. Valid_Htaptvlrap and Valid_Htaptvlrin reject
			// zero or negative values only while the status is blank.
			edtHTAptVlrAp = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 265, 387, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 265, 387, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A4928HTAptVlrAp");
			((GXEdit) edtHTAptVlrAp.getGXComponent()).setAlignment(1);
			edtHTAptVlrAp.addFocusListener(this);
			edtHTAptVlrAp.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtHTAptVlrIn = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 14), 265, 434, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 265, 434, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 14), true, "A4927HTAptVlrIn");
			((GXEdit) edtHTAptVlrIn.getGXComponent()).setAlignment(1);
			edtHTAptVlrIn.addFocusListener(this);
			edtHTAptVlrIn.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// Footer edits for the company code, branch, user, V1, program name and today's date.
			// standaloneNotModal disables all of them except the date, so they only show values
			// filled by the start and refresh routines.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192),  UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0),  UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8),  UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16,UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8),  UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTHT01A.htm");
			// The image keys passed to GetImagePath are resolved against the current theme.
			// Cancel, help and the four navigation buttons are set not to fire events. Enter,
			// delete and the &D and &S accelerator buttons keep the default.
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
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )), 328, 114, 25, 23);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )), 361, 114, 25, 23);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )), 393, 114, 25, 23);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )), 425, 114, 25, 23);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// These 5 x 5 buttons exist for their accelerator captions. In actionEventDispatch, &D
			// deletes like bttBtn_delete, &X closes like cancel, &S saves like enter, and &A runs
			// the refresh routine E129C2 like the help button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Blank at first; E119C2 loads the logo path returned by evlavo57a into it.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Código do Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 105, 114, 141, 20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Descrição do Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 87, 161, 165, 20);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Descrição Resumida", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 87, 304, 165, 20);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 199, 344, 53, 20);
			// The "Período" and "até" labels are shown and hidden together with the two date edits
			// by SetPeriodVisibility.
			lblTxt01 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 499, 344, 61, 20);
			lblTxt02 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 698, 344, 26, 20);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Valor do Apartamento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 76, 391, 176, 20);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Valor por Pessoa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 115, 438, 137, 20);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8),  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);

			// Order of this array is the tab order. The key field comes first to match
			// setFocusFirst, and the cancel button comes last.
			focusManager.setControlList(new IFocusableControl[] {
				edtHTAptCod,
				edtavCmempnomfa,
				edtHTAptDes,
				edtHTAptDesRe,
				cmbHTAptSts,
				edtHTAptDtaIn,
				edtHTAptDtaFi,
				edtHTAptVlrAp,
				edtHTAptVlrIn,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			this.setFocus(edtHTAptCod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Leaves the key untouched and clears only the other fields and their snapshots. The
		/// navigation and lookup code keeps the typed key while emptying the rest.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9C273( ) ;
		}

		/// <summary>
		/// Runs after each save or delete. trnEnded is set to 1 only by a successful commit in
		/// EndLevel9C273, and it is reset here so one commit is handled once. If the form is still
		/// open, the defaults are applied again. In insert mode the record is also wiped and the
		/// defaults re-run, ready for the next new entry. In update mode the reloaded row stays on
		/// screen.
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
						InitAll9C273( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form into read-only display: it disables navigation, save and delete buttons,
		/// including the &amp;D and &amp;S accelerators, and then every input through
		/// DisableAttributes9C273.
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
			DisableAttributes9C273( ) ;
		}

		/// <summary>
		/// When CONFIRM_9C0 has set IsConfirmed and there is no error, the status bar shows a
		/// confirm or confirm-delete message and the enter button takes its confirm image.
		/// Otherwise the enter button's image and tooltip follow Gx_mode: add for INS, update for
		/// UPD, delete for DLT. Any other mode, such as DSP, leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage("GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage("GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new Object[] {}));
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
		/// After the save, the members are pushed back to the screen and the caption is recomputed
		/// for the new Gx_mode, as long as the save did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The order matters: startup defaults put the form in INS mode, the controls show them,
		/// and then the start routine E119C2 positions the form and may close it.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E119C2( ) ;
		}

		/// <summary>
		/// The previous AnyError is saved and then cleared. Most buttons do nothing when the last
		/// field validation failed. For example, if Valid_Htaptdtain has just set AnyError = 1, a
		/// click on save returns at once, so the bad date cannot be saved. The two close buttons
		/// skip that test, so the form can be closed after a failed validation.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( ) ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup( ) ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				E129C2( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; }
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_delete( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_enter( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				E129C2( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; }
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_enter( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_delete( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_first( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_previous( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_next( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) { return; }
				btn_last( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
			}
		}

		/// <summary>
		/// Looks up which control raised the event and applies that control's cursor to the form.
		/// The first match returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if ( edtHTAptCod.isEventSource(eventSource) ) { setGXCursor( edtHTAptCod.getGXCursor() ); return;}
			if ( edtHTAptDes.isEventSource(eventSource) ) { setGXCursor( edtHTAptDes.getGXCursor() ); return;}
			if ( cmbHTAptSts.isEventSource(eventSource) ) { setGXCursor( cmbHTAptSts.getGXCursor() ); return;}
			if ( edtHTAptVlrAp.isEventSource(eventSource) ) { setGXCursor( edtHTAptVlrAp.getGXCursor() ); return;}
			if ( edtHTAptVlrIn.isEventSource(eventSource) ) { setGXCursor( edtHTAptVlrIn.getGXCursor() ); return;}
			if ( edtHTAptDtaIn.isEventSource(eventSource) ) { setGXCursor( edtHTAptDtaIn.getGXCursor() ); return;}
			if ( edtHTAptDtaFi.isEventSource(eventSource) ) { setGXCursor( edtHTAptDtaFi.getGXCursor() ); return;}
			if ( edtHTAptDesRe.isEventSource(eventSource) ) { setGXCursor( edtHTAptDesRe.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validator for the field losing focus after clearing AnyError, so each field's
		/// result stands alone. Only the end date goes on to the enter routine E139C2, and only
		/// when its validation passed and the form is not in display mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( edtHTAptDtaFi.isEventSource(eventSource) ) { Valid_Htaptdtafi( ) ; if (AnyError == 0) { if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) { E139C2 ();} } return;}
			if ( edtHTAptDtaIn.isEventSource(eventSource) ) { Valid_Htaptdtain( ) ; return;}
			if ( cmbHTAptSts.isEventSource(eventSource) ) { Valid_Htaptsts( ) ; return;}
			if ( edtHTAptVlrIn.isEventSource(eventSource) ) { Valid_Htaptvlrin( ) ; return;}
			if ( edtHTAptVlrAp.isEventSource(eventSource) ) { Valid_Htaptvlrap( ) ; return;}
			if ( edtHTAptCod.isEventSource(eventSource) ) { Valid_Htaptcod( ) ; return;}
		}

		/// <summary>
		/// Copies one control's value into its member, so validators see what was just typed.
		/// ControlsToVariables does the same for all controls.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV8CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { AV9UsuNom = edtavUsunom.getValue(); return;}
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue(); return;}
			if ( edtavV1.isEventSource(eventSource) ) { AV12V1 = edtavV1.getValue(); return;}
			if ( edtavEc.isEventSource(eventSource) ) { AV7Ec = edtavEc.getValue(); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { AV10FilCod = edtavFilcod.getValue(); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { AV20Pgmname = edtavPgmname.getValue(); return;}
			if ( edtHTAptCod.isEventSource(eventSource) ) { A4932HTAptCod = edtHTAptCod.getValue(); return;}
			if ( edtHTAptDes.isEventSource(eventSource) ) { A4923HTAptDes = edtHTAptDes.getValue(); return;}
			if ( cmbHTAptSts.isEventSource(eventSource) ) { A4929HTAptSts = cmbHTAptSts.getValue(); return;}
			if ( edtHTAptVlrAp.isEventSource(eventSource) ) { A4928HTAptVlrAp = edtHTAptVlrAp.getValue(); return;}
			if ( edtHTAptVlrIn.isEventSource(eventSource) ) { A4927HTAptVlrIn = edtHTAptVlrIn.getValue(); return;}
			if ( edtHTAptDtaIn.isEventSource(eventSource) ) { A4930HTAptDtaIn = edtHTAptDtaIn.getValue(); return;}
			if ( edtHTAptDtaFi.isEventSource(eventSource) ) { A4931HTAptDtaFi = edtHTAptDtaFi.getValue(); return;}
			if ( edtHTAptDesRe.isEventSource(eventSource) ) { A5424HTAptDesRe = edtHTAptDesRe.getValue(); return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 runs the cancel routine and closes the form. F13 runs the refresh routine. The enter
		/// trigger saves through btn_enter, but unlike the enter button it does not check
		/// lastAnyError first. The prompt key goes to promptHandler, which returns false here.
		/// Returning true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E149C2 ();
				if ( ! cleanedUp ) { VariablesToControls( ) ; }
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E129C2 ();
				if ( ! cleanedUp ) { VariablesToControls( ) ; }
				return true ;
			}
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp ) { VariablesToControls( ) ; set_caption( ) ; }
				return true ;
			}
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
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
		/// True only when the key edit holds a value different from A4932HTAptCod, meaning the user
		/// has typed a new key that has not been applied yet.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtHTAptCod.isEventSource(eventSource) && A4932HTAptCod != edtHTAptCod.getValue())
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// True when one of the record's body fields on screen differs from its member. The footer
		/// edits are not checked.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtHTAptDes.isEventSource(eventSource) && StringUtil.StrCmp(A4923HTAptDes, edtHTAptDes.getValue()) != 0)
			{
				return true ;
			}
			if ( cmbHTAptSts.isEventSource(eventSource) && StringUtil.StrCmp(A4929HTAptSts, cmbHTAptSts.getValue()) != 0)
			{
				return true ;
			}
			if ( edtHTAptVlrAp.isEventSource(eventSource) && A4928HTAptVlrAp != edtHTAptVlrAp.getValue())
			{
				return true ;
			}
			if ( edtHTAptVlrIn.isEventSource(eventSource) && A4927HTAptVlrIn != edtHTAptVlrIn.getValue())
			{
				return true ;
			}
			if ( edtHTAptDtaIn.isEventSource(eventSource) && A4930HTAptDtaIn != edtHTAptDtaIn.getValue())
			{
				return true ;
			}
			if ( edtHTAptDtaFi.isEventSource(eventSource) && A4931HTAptDtaFi != edtHTAptDtaFi.getValue())
			{
				return true ;
			}
			if ( edtHTAptDesRe.isEventSource(eventSource) && StringUtil.StrCmp(A5424HTAptDesRe, edtHTAptDesRe.getValue()) != 0)
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption9C0( ) ;
		}

		/// <summary>
		/// Resets the enter button to its add image and tooltip, the same as the INS branch of
		/// set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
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
		/// Pushes every member to its control. Short values are widened to long because the numeric
		/// edits take long.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV9UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV12V1);
			edtavEc.setValue((long)AV7Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavPgmname.setValue(AV20Pgmname);
			edtHTAptCod.setValue((long)A4932HTAptCod);
			edtHTAptDes.setValue(A4923HTAptDes);
			cmbHTAptSts.setValue(A4929HTAptSts);
			edtHTAptVlrAp.setValue(A4928HTAptVlrAp);
			edtHTAptVlrIn.setValue(A4927HTAptVlrIn);
			edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
			edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
			edtHTAptDesRe.setValue(A5424HTAptDesRe);
		}

		/// <summary>
		/// Reads each control and writes the value straight back. The member is updated, and the
		/// control then shows the value as the member stores it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV9UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV9UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV12V1);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV7Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV10FilCod);
			AV20Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV20Pgmname);
			A4932HTAptCod = edtHTAptCod.getValue();
			edtHTAptCod.setValue((long)A4932HTAptCod);
			A4923HTAptDes = edtHTAptDes.getValue();
			edtHTAptDes.setValue(A4923HTAptDes);
			A4929HTAptSts = cmbHTAptSts.getValue();
			cmbHTAptSts.setValue(A4929HTAptSts);
			A4928HTAptVlrAp = edtHTAptVlrAp.getValue();
			edtHTAptVlrAp.setValue(A4928HTAptVlrAp);
			A4927HTAptVlrIn = edtHTAptVlrIn.getValue();
			edtHTAptVlrIn.setValue(A4927HTAptVlrIn);
			A4930HTAptDtaIn = edtHTAptDtaIn.getValue();
			edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
			A4931HTAptDtaFi = edtHTAptDtaFi.getValue();
			edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
			A5424HTAptDesRe = edtHTAptDesRe.getValue();
			edtHTAptDesRe.setValue(A5424HTAptDesRe);
		}

		/// <summary>
		/// Used by the start routine to pull the whole screen into members before it works on them.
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
		/// Looks up the key when it differs from K4932HTAptCod or when geteqAfterKey asks for a
		/// forced lookup. For example, with key 5 loaded and 7 typed, K becomes 7 and
		/// getEqualNoModal loads row 7 in UPD mode, or sets INS mode if 7 does not exist. After an
		/// error geteqAfterKey stays 1, so leaving the field again retries even with the same
		/// value. A key change also cancels any pending confirmation.
		/// </summary>
		protected void Valid_Htaptcod( )
		{
			if ( ( A4932HTAptCod != K4932HTAptCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4932HTAptCod = A4932HTAptCod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		/// <summary>
		/// A status that is blank after RTrim, so a value of spaces counts too, clears both period
		/// dates to MinValue. Both edits are then redisplayed, and the period controls are shown or
		/// hidden to match.
		/// </summary>
		protected void Valid_Htaptsts( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				A4930HTAptDtaIn = DateTime.MinValue;
				edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
			}
			edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				A4931HTAptDtaFi = DateTime.MinValue;
				edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
			}
			edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
			SetPeriodVisibility( ) ;
		}

		/// <summary>
		/// The two date edits and their two labels are visible only while the status is not blank.
		/// Each is handled the same way, so all four show or hide together.
		/// </summary>
		private void SetPeriodVisibility( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				edtHTAptDtaIn.setVisible(0);
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				edtHTAptDtaIn.setVisible(1);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				edtHTAptDtaFi.setVisible(0);
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				edtHTAptDtaFi.setVisible(1);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				lblTxt01.setGXVisible(0);
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				lblTxt01.setGXVisible(1);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				lblTxt02.setGXVisible(0);
			}
			else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				lblTxt02.setGXVisible(1);
			}
		}

		/// <summary>
		/// Clears the period dates when the status is blank, the same way Valid_Htaptsts does. The
		/// load and check routines use it to bring stored rows into line before validating.
		/// </summary>
		private void ClearPeriodWhenFree( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				A4930HTAptDtaIn = DateTime.MinValue;
				edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				A4931HTAptDtaFi = DateTime.MinValue;
				edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
			}
		}

		/// <summary>
		/// Runs three independent checks, so one bad value can show more than one message. A date
		/// before 1753-01-01 is out of range, unless it is MinValue. With a non-blank status, a
		/// MinValue date is reported as invalid, and because MinValue is also earlier than Gx_date,
		/// that case also gets the "earlier than today" message. For example, status "S", today
		/// 10/03 and a start date of 09/03 fail the third check.
		/// </summary>
		protected void Valid_Htaptdtain( )
		{
			if ( ( A4930HTAptDtaIn != DateTime.MinValue ) && ! ( A4930HTAptDtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg(this.me(), "Campo Data Inicial Quando Status = R ou S fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTAptDtaIn);
				setFocusNext();
			}
			if ( ( A4930HTAptDtaIn == DateTime.MinValue ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Data Inicial Inválida  !!!");
				AnyError = 1;
				setNextFocus(edtHTAptDtaIn);
				setFocusNext();
			}
			if ( ( A4930HTAptDtaIn < Gx_date ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Data Inicial Menor que a Data de Hoje  !!!");
				AnyError = 1;
				setNextFocus(edtHTAptDtaIn);
				setFocusNext();
			}
		}

		/// <summary>
		/// The start-after-end check runs whatever the status is. With a blank status both dates
		/// are MinValue and it passes. With a start date set and the end date still MinValue it
		/// fails, and with a non-blank status the third check reports the empty end date as well.
		/// </summary>
		protected void Valid_Htaptdtafi( )
		{
			if ( ( A4931HTAptDtaFi != DateTime.MinValue ) && ! ( A4931HTAptDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg(this.me(), "Campo Data Final Quando Status = R ou S fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTAptDtaFi);
				setFocusNext();
			}
			if ( A4930HTAptDtaIn > A4931HTAptDtaFi )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Data Inicial Maior que Data Final !!!");
				AnyError = 1;
				setNextFocus(edtHTAptDtaFi);
				setFocusNext();
			}
			if ( ( A4931HTAptDtaFi == DateTime.MinValue ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Data Final Inválida  !!!");
				AnyError = 1;
				setNextFocus(edtHTAptDtaFi);
				setFocusNext();
			}
		}

		/// <summary>
		/// Requires an amount above zero only while the status is blank. Rows with status "S" or
		/// "R" may keep a zero amount.
		/// </summary>
		protected void Valid_Htaptvlrap( )
		{
			if ( ( A4928HTAptVlrAp <= Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Valor Inválido  !!!");
				AnyError = 1;
				setNextFocus(edtHTAptVlrAp);
				setFocusNext();
			}
		}

		/// <summary>
		/// Same rule as Valid_Htaptvlrap, applied to the other amount field.
		/// </summary>
		protected void Valid_Htaptvlrin( )
		{
			if ( ( A4927HTAptVlrIn <= Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Valor Inválido  !!!");
				AnyError = 1;
				setNextFocus(edtHTAptVlrIn);
				setFocusNext();
			}
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// reloadGridRow has an empty body here, so leaving the date edit has no effect.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Start routine. It reads the screen, asks evlavo68a where to place the form, copies the
		/// company and branch codes into the footer variables, and has evlavo57a fill the footer
		/// and logo. If evlavo57a returns OK as "N", the form closes.
		/// </summary>
		protected void E119C2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV17ALTURA = this.getHeight();
			AV18LARGURA = this.getWidth();
			// The args array is shared by every external call. Results are read back by index only
			// when the array still has the expected length, so the values sent stay in force if
			// the call returns a differently sized array.
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// A height above zero returned by evlavo68a is used as the top position, and the
				// width as the left position. Zero keeps the form at its default position.
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV18LARGURA));
			}
			// Seeds the footer codes from the key prefix passed to execute, before evlavo57a can
			// replace them.
			AV7Ec = A25CMEmpCod;
			edtavEc.setValue((long)AV7Ec);
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue((long)AV10FilCod);
			// evlavo57a fills the company, branch, names, user and a logo path in Gx_msg. The unnamed
			// positions 6 to 10 are passed empty and ignored on return.
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV11OK, AV12V1, AV9UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV20Pgmname = (String)(args[4]) ;
				AV22Pgmdesc = (String)(args[5]) ;
				AV11OK = (String)(args[11]) ;
				AV12V1 = (short)(args[12]) ;
				AV9UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue((long)AV7Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue((long)AV12V1);
			edtavUsunom.setValue(AV9UsuNom);
			// Only the exact value "N" closes the form. Any other value, including "", goes on to
			// show the logo.
			if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				// Gx_msg is cleared after the logo is set. E139C2 sends Gx_msg to pht01b and shows
				// any non-blank value as an error message, so a leftover logo path would otherwise
				// appear as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs after a successful end-date validation outside display mode. It acts only while the
		/// end date is visible, meaning the status is not blank. pht01b receives the key and the
		/// period and may return changed codes, period dates and a message. The key and dates are
		/// shown again, and a non-blank message is displayed with focus sent back to the start
		/// date.
		/// </summary>
		protected void E139C2( )
		{
			/* Enter Routine */
			eventLevelContext( ) ;
			if ( edtHTAptDtaFi.getVisible() == 1 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4930HTAptDtaIn, A4931HTAptDtaFi, Gx_msg};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4932HTAptCod = (short)(args[2]) ;
					A4930HTAptDtaIn = (DateTime)(args[3]) ;
					A4931HTAptDtaFi = (DateTime)(args[4]) ;
					Gx_msg = (String)(args[5]) ;
				}
				edtHTAptCod.setValue((long)A4932HTAptCod);
				edtHTAptDtaIn.setValue(A4930HTAptDtaIn);
				edtHTAptDtaFi.setValue(A4931HTAptDtaFi);
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
				{
					com.genexus.GXutil.msg(this.me(), Gx_msg);
					this.setFocus(edtHTAptDtaIn);
				}
			}
		}

		/// <summary>
		/// Cancel routine used by F1: it closes the form when cleanup is allowed. returnInSub is
		/// set before cleanup.
		/// </summary>
		protected void E149C2( )
		{
			/* Cancel Routine */
			eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Refresh routine. It clears the 100-entry authority array and the 100-entry event array,
		/// clears the first 22 event entries once more, and hands both arrays with the footer
		/// values to wmodelo4. Whatever wmodelo4 returns replaces the arrays and footer values, and
		/// the footer is redrawn. refreshArray has an empty body in this class.
		/// </summary>
		protected void E129C2( )
		{
			/* Refresh Routine */
			eventLevelContext( ) ;
			GX_I = 1;
			// GX_I counts from 1 to 100 and the arrays are 0-based, which is why every access
			// subtracts 1.
			while ( GX_I <= 100 )
			{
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
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV12V1, AV9UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV16V_Eventos = (String[])(args[3]) ;
				AV15Programa_Autoridade = (String[])(args[4]) ;
				AV20Pgmname = (String)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV9UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue((long)AV7Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV20Pgmname);
			edtavV1.setValue((long)AV12V1);
			edtavUsunom.setValue(AV9UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Applies startup defaults when there is no pending error. Gx_mode is forced to INS before
		/// standaloneModal, so the INS branch always runs here and stores the timestamp that
		/// standaloneModal has just stamped. The enter button's bitmap is saved afterwards, so it
		/// reflects the caption set_caption chose.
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
					i4925HTAptTST = A4925HTAptTST;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares the fields a user can edit with their Z snapshots and returns 1 at the first
		/// difference. The timestamp, user and program fields are left out. standaloneModal stamps
		/// those on every call, so including them would make each record look changed.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A4923HTAptDes, Z4923HTAptDes) != 0 )
			{
				return 1 ;
			}
			if ( A4927HTAptVlrIn != Z4927HTAptVlrIn )
			{
				return 1 ;
			}
			if ( A4928HTAptVlrAp != Z4928HTAptVlrAp )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4929HTAptSts, Z4929HTAptSts) != 0 )
			{
				return 1 ;
			}
			if ( A4930HTAptDtaIn != Z4930HTAptDtaIn )
			{
				return 1 ;
			}
			if ( A4931HTAptDtaFi != Z4931HTAptDtaFi )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5424HTAptDesRe, Z5424HTAptDesRe) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshots. With 24 or 0 outside insert mode, the snapshot comes from the
		/// cursor 1 buffers. In insert mode it comes from the current values. With -24 every
		/// current value, including the key members, is copied, which is how Load9C273 makes Z
		/// match a freshly loaded row.
		/// </summary>
		protected void ZM9C273( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4930HTAptDtaIn = T009C3_A4930HTAptDtaIn[0] ;
					Z4931HTAptDtaFi = T009C3_A4931HTAptDtaFi[0] ;
					Z4925HTAptTST = T009C3_A4925HTAptTST[0] ;
					Z4924HTAptUsu = T009C3_A4924HTAptUsu[0] ;
					Z4926HTAptPrg = T009C3_A4926HTAptPrg[0] ;
					Z4923HTAptDes = T009C3_A4923HTAptDes[0] ;
					Z4927HTAptVlrIn = T009C3_A4927HTAptVlrIn[0] ;
					Z4928HTAptVlrAp = T009C3_A4928HTAptVlrAp[0] ;
					Z4929HTAptSts = T009C3_A4929HTAptSts[0] ;
					Z5424HTAptDesRe = T009C3_A5424HTAptDesRe[0] ;
				}
				else
				{
					Z4930HTAptDtaIn = A4930HTAptDtaIn ;
					Z4931HTAptDtaFi = A4931HTAptDtaFi ;
					Z4925HTAptTST = A4925HTAptTST ;
					Z4924HTAptUsu = A4924HTAptUsu ;
					Z4926HTAptPrg = A4926HTAptPrg ;
					Z4923HTAptDes = A4923HTAptDes ;
					Z4927HTAptVlrIn = A4927HTAptVlrIn ;
					Z4928HTAptVlrAp = A4928HTAptVlrAp ;
					Z4929HTAptSts = A4929HTAptSts ;
					Z5424HTAptDesRe = A5424HTAptDesRe ;
				}
			}
			if ( GX_JID == -24 )
			{
				Z4932HTAptCod = A4932HTAptCod ;
				Z4930HTAptDtaIn = A4930HTAptDtaIn ;
				Z4931HTAptDtaFi = A4931HTAptDtaFi ;
				Z4925HTAptTST = A4925HTAptTST ;
				Z4924HTAptUsu = A4924HTAptUsu ;
				Z4926HTAptPrg = A4926HTAptPrg ;
				Z4923HTAptDes = A4923HTAptDes ;
				Z4927HTAptVlrIn = A4927HTAptVlrIn ;
				Z4928HTAptVlrAp = A4928HTAptVlrAp ;
				Z4929HTAptSts = A4929HTAptSts ;
				Z5424HTAptDesRe = A5424HTAptDesRe ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Disables the footer edits, sets today's date, and checks through cursor 2 that the
		/// company and branch exist. When cursor 2 returns 101 (no row), it queues an error and
		/// sets sanomodError. While sanomodError is nonzero, the handleErrors calls guarded by it
		/// are skipped and EndLevel9C273 rolls back instead of committing.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Stamps the audit fields on each call: current time, program name and user. The program
		/// field copies AV20Pgmname before the INS branch below sets that name. Its value therefore
		/// comes from earlier code, either initialize or evlavo57a. The INS branch is skipped when
		/// CheckExtendedTable9C273 has set Gx_BScreen to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			A4925HTAptTST = DateTimeUtil.Now( context);
			A4926HTAptPrg = AV20Pgmname;
			A4924HTAptUsu = AV9UsuNom;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV22Pgmdesc = "Cadastro de Quartos";
				AV20Pgmname = "TTHT01A";
				edtavPgmname.setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Cursor 3 reads the whole row for the current company, branch and code. On a hit the
		/// fields are loaded and ZM9C273(-24) snapshots them. The load actions run even when no row
		/// is found.
		/// </summary>
		protected void Load9C273( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound273 = 1;
				A4930HTAptDtaIn = T009C5_A4930HTAptDtaIn[0];
				A4931HTAptDtaFi = T009C5_A4931HTAptDtaFi[0];
				A4925HTAptTST = T009C5_A4925HTAptTST[0];
				A4924HTAptUsu = T009C5_A4924HTAptUsu[0];
				A4926HTAptPrg = T009C5_A4926HTAptPrg[0];
				A4923HTAptDes = T009C5_A4923HTAptDes[0];
				A4927HTAptVlrIn = T009C5_A4927HTAptVlrIn[0];
				A4928HTAptVlrAp = T009C5_A4928HTAptVlrAp[0];
				A4929HTAptSts = T009C5_A4929HTAptSts[0];
				A5424HTAptDesRe = T009C5_A5424HTAptDesRe[0];
				ZM9C273( -24) ;
			}
			pr_default.close(3);
			OnLoadActions9C273( ) ;
		}

		/// <summary>
		/// Resets the program description and name, then applies the blank-status rules so a stored
		/// row with a blank status shows an empty, hidden period.
		/// </summary>
		protected void OnLoadActions9C273( )
		{
			AV22Pgmdesc = "Cadastro de Quartos";
			AV20Pgmname = "TTHT01A";
			edtavPgmname.setValue(AV20Pgmname);
			ClearPeriodWhenFree( ) ;
			SetPeriodVisibility( ) ;
		}

		/// <summary>
		/// Checks the record before writing, using the same rules as the field validators. It
		/// queues errors with pushError instead of showing them at once. All checks run, so several
		/// errors can be queued together. Most of them point focus to the status combo. The amount
		/// and date rules are enforced here even for fields the user never entered, such as a
		/// blank-status row left with amount 0.
		/// </summary>
		protected void CheckExtendedTable9C273( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Cadastro de Quartos";
			AV20Pgmname = "TTHT01A";
			edtavPgmname.setValue(AV20Pgmname);
			ClearPeriodWhenFree( ) ;
			SetPeriodVisibility( ) ;
			if ( ( A4930HTAptDtaIn == DateTime.MinValue ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				pushError("* E R R O * Data Inicial Inválida  !!!");
				AnyError = 1;
				setNextFocus(cmbHTAptSts);
			}
			if ( ( A4931HTAptDtaFi == DateTime.MinValue ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				pushError("* E R R O * Data Final Inválida  !!!");
				AnyError = 1;
				setNextFocus(cmbHTAptSts);
			}
			if ( ( A4927HTAptVlrIn <= Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				pushError("* E R R O * Valor Inválido  !!!");
				AnyError = 1;
				setNextFocus(cmbHTAptSts);
			}
			if ( ( A4928HTAptVlrAp <= Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
			{
				pushError("* E R R O * Valor Inválido  !!!");
				AnyError = 1;
				setNextFocus(cmbHTAptSts);
			}
			if ( ( A4930HTAptDtaIn != DateTime.MinValue ) && ! ( A4930HTAptDtaIn >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Inicial Quando Status = R ou S fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTAptDtaIn);
			}
			if ( A4930HTAptDtaIn > A4931HTAptDtaFi )
			{
				pushError("* E R R O * Data Inicial Maior que Data Final !!!");
				AnyError = 1;
				setNextFocus(edtHTAptDtaIn);
			}
			if ( ( A4931HTAptDtaFi != DateTime.MinValue ) && ! ( A4931HTAptDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Final Quando Status = R ou S fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTAptDtaFi);
			}
			if ( ( A4930HTAptDtaIn < Gx_date ) && ( StringUtil.StrCmp(A4929HTAptSts, "") != 0 ) )
			{
				pushError("* E R R O * Data Inicial Menor que a Data de Hoje  !!!");
				AnyError = 1;
				setNextFocus(cmbHTAptSts);
			}
		}

		protected void CloseExtendedTableCursors9C273( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 4 sets RcdFound273 to 1 or 0 for the current key without
		/// loading any fields.
		/// </summary>
		protected void GetKey9C273( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound273 = 1;
			}
			else
			{
				RcdFound273 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Cursor 1 reads the row. It counts as found only if the returned company and branch also
		/// match the members. The Z snapshot is taken first, from the same cursor buffers. Then the
		/// fields and the Z keys are copied, and Gx_mode is switched to DSP for standaloneModal and
		/// Load9C273 and then put back. If loading raises an error, or no row is found, the non-key
		/// fields are cleared but the typed key stays. Updating K4932HTAptCod keeps Valid_Htaptcod
		/// from reloading the same key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(1) != 101) && ( T009C3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009C3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM9C273( 24) ;
				RcdFound273 = 1;
				A4932HTAptCod = T009C3_A4932HTAptCod[0];
				A4930HTAptDtaIn = T009C3_A4930HTAptDtaIn[0];
				A4931HTAptDtaFi = T009C3_A4931HTAptDtaFi[0];
				A4925HTAptTST = T009C3_A4925HTAptTST[0];
				A4924HTAptUsu = T009C3_A4924HTAptUsu[0];
				A4926HTAptPrg = T009C3_A4926HTAptPrg[0];
				A4923HTAptDes = T009C3_A4923HTAptDes[0];
				A4927HTAptVlrIn = T009C3_A4927HTAptVlrIn[0];
				A4928HTAptVlrAp = T009C3_A4928HTAptVlrAp[0];
				A4929HTAptSts = T009C3_A4929HTAptSts[0];
				A5424HTAptDesRe = T009C3_A5424HTAptDesRe[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				sMode273 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Load9C273( ) ;
				if ( AnyError == 1 )
				{
					RcdFound273 = 0;
					InitializeNonKey9C273( ) ;
				}
				Gx_mode = sMode273 ;
			}
			else
			{
				RcdFound273 = 0;
				InitializeNonKey9C273( ) ;
				sMode273 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode273 ;
			}
			K4932HTAptCod = A4932HTAptCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence: a missing key gives INS, so the next save inserts it,
		/// and an existing key gives UPD before the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9C273( ) ;
			if ( RcdFound273 == 0 )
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
		/// Cursor 5 starts from the current key. Rows of the same company and branch with a lower
		/// code are skipped, and the first row with a strictly higher code becomes the new key. For
		/// example, with codes 3, 5 and 9 and current code 5, row 5 is skipped and 9 is taken. If
		/// nothing qualifies, RcdFound273 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound273 = 0;
			pr_default.execute(5, new Object[] {A4932HTAptCod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T009C7_A4932HTAptCod[0] < A4932HTAptCod ) ) && ( T009C7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009C7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T009C7_A4932HTAptCod[0] > A4932HTAptCod ) ) && ( T009C7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009C7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4932HTAptCod = T009C7_A4932HTAptCod[0];
					RcdFound273 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6. Rows of the same company and branch with a higher code
		/// are skipped, and the first row the cursor returns with a lower code becomes the new key.
		/// Without such a row the key is kept and RcdFound273 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound273 = 0;
			pr_default.execute(6, new Object[] {A4932HTAptCod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T009C8_A4932HTAptCod[0] > A4932HTAptCod ) ) && ( T009C8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009C8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T009C8_A4932HTAptCod[0] < A4932HTAptCod ) ) && ( T009C8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009C8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4932HTAptCod = T009C8_A4932HTAptCod[0];
					RcdFound273 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save. GetKey9C273 first checks whether the key exists. In INS mode the row is inserted.
		/// If the row exists and the key matches the Z snapshot, it is updated. If the key was
		/// changed without a reload, the old key is restored and the GXM_getbeforeupd error is
		/// raised. If the row is missing and the key changed, it is inserted. If it is missing with
		/// an unchanged key in UPD mode, it was deleted meanwhile and GXM_recdeleted is raised.
		/// Otherwise it is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9C273( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtHTAptCod);
				Insert9C273( ) ;
			}
			else
			{
				if ( RcdFound273 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) )
					{
						A4932HTAptCod = Z4932HTAptCod;
						edtHTAptCod.setValue((long)A4932HTAptCod);
						pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtHTAptCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update9C273( ) ;
						setNextFocus(edtHTAptCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtHTAptCod);
						Insert9C273( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtHTAptCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtHTAptCod);
							Insert9C273( ) ;
						}
					}
				}
			}
			// Errors are reported before AfterTrn may clear the form. AnyError is reset at the end
			// so the next event starts clean, and a loopOnce form closes after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce ) cleanup( ) ;
		}

		/// <summary>
		/// Delete is allowed only when the key on screen is the one last loaded, so the Z snapshot
		/// describes the row to be removed. The user must confirm it. On error the mode goes back
		/// to UPD. On success the row for the current key is loaded again, that key being the one
		/// delete() moved to or the cleared key.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) )
			{
				A4932HTAptCod = Z4932HTAptCod;
				edtHTAptCod.setValue((long)A4932HTAptCod);
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtHTAptCod);
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtHTAptCod);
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
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Loads the typed key, resets any confirmation, and queues GXM_keynfound if the key does
		/// not exist. Focus moves to the company name edit.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound273 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtHTAptCod);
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
		/// Cursor 11 lists the rows of this company and branch, and its first row's code becomes
		/// the key. The scan is closed before getByPrimaryKey loads the full record.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9C273( ) ;
			if ( RcdFound273 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9C273( ) ;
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
			if ( RcdFound273 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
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
			if ( RcdFound273 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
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
		/// Reads cursor 11 to the end. ScanNext9C273 changes the key only on a hit, so when
		/// RcdFound273 falls to 0 the key still holds the last row's code. For example, with codes
		/// 3, 5 and 9 the loop sets 5, then 9, then stops at the miss with 9 in place.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9C273( ) ;
			if ( RcdFound273 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound273 != 0 )
				{
					ScanNext9C273( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9C273( ) ;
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
		/// The gx07l2w selection list returns the chosen code through its out argument, overwriting
		/// the key, and the chosen row is then looked up as if typed.
		/// </summary>
		public override void btn_select( )
		{
			new gx07l2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out A4932HTAptCod) ;
			edtHTAptCod.setValue((long)A4932HTAptCod);
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, cursor 0 reads the stored row again. Status 103 is reported
		/// as a lock conflict. Status 101 (row gone), or any column that differs from its Z
		/// snapshot, is reported as GXM_waschg. For example, if the row was loaded with amount 100
		/// and has since been saved as 120 elsewhere, Z 100 against 120 rejects the write. Gx_longc
		/// only carries the result of the first group of comparisons into the second.
		/// </summary>
		protected void CheckOptimisticConcurrency9C273( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"HTApt"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z4930HTAptDtaIn != T009C2_A4930HTAptDtaIn[0] ) || ( Z4931HTAptDtaFi != T009C2_A4931HTAptDtaFi[0] ) || ( Z4925HTAptTST != T009C2_A4925HTAptTST[0] ) || ( StringUtil.StrCmp(Z4924HTAptUsu, T009C2_A4924HTAptUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z4926HTAptPrg, T009C2_A4926HTAptPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4923HTAptDes, T009C2_A4923HTAptDes[0]) != 0 ) || ( Z4927HTAptVlrIn != T009C2_A4927HTAptVlrIn[0] ) || ( Z4928HTAptVlrAp != T009C2_A4928HTAptVlrAp[0] ) || ( StringUtil.StrCmp(Z4929HTAptSts, T009C2_A4929HTAptSts[0]) != 0 ) || ( StringUtil.StrCmp(Z5424HTAptDesRe, T009C2_A5424HTAptDesRe[0]) != 0 ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"HTApt"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each step runs only while AnyError is still 0. ZM9C273(0) snapshots the
		/// values being written as Z. The concurrency check does nothing in INS mode. If a later
		/// step fails, the row is reloaded through Load9C273.
		/// </summary>
		protected void Insert9C273( )
		{
			BeforeValidate9C273( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9C273( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9C273( 0) ;
				CheckOptimisticConcurrency9C273( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9C273( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9C273( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 writes the row with the key columns last. SetUpdated marks
							// HTApt as changed for the data store's smart cache. A status of 1 is
							// reported as GXM_noupdate.
							pr_default.execute(7, new Object[] {A4932HTAptCod, A4930HTAptDtaIn, A4931HTAptDtaFi, A4925HTAptTST, A4924HTAptUsu, A4926HTAptPrg, A4923HTAptDes, A4927HTAptVlrIn, A4928HTAptVlrAp, A4929HTAptSts, A5424HTAptDesRe, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("HTApt");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[] {}));
									ResetCaption9C0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load9C273( ) ;
				}
				EndLevel9C273( ) ;
			}
			CloseExtendedTableCursors9C273( ) ;
		}

		/// <summary>
		/// Update pipeline on cursor 8, which takes the key columns last. Status 103 is reported as
		/// a lock conflict. After a successful write the row is loaded again, so the Z snapshots
		/// hold the saved values that the next concurrency check compares against.
		/// </summary>
		protected void Update9C273( )
		{
			BeforeValidate9C273( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9C273( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9C273( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9C273( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9C273( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A4930HTAptDtaIn, A4931HTAptDtaFi, A4925HTAptTST, A4924HTAptUsu, A4926HTAptPrg, A4923HTAptDes, A4927HTAptVlrIn, A4928HTAptVlrAp, A4929HTAptSts, A5424HTAptDesRe, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("HTApt");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"HTApt"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9C273( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[] {}));
									ResetCaption9C0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9C273( ) ;
			}
			CloseExtendedTableCursors9C273( ) ;
		}

		protected void DeferredUpdate9C273( )
		{
		}

		/// <summary>
		/// Delete pipeline. It skips CheckExtendedTable9C273, so a row that breaks the field rules
		/// can still be deleted. It checks concurrency, then refuses if dependent rows exist. After
		/// removing the row through cursor 9 it moves to the next code: the form shows that row in
		/// UPD mode, or is cleared to INS mode when no next row exists.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9C273( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9C273( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9C273( ) ;
				AfterConfirm9C273( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9C273( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("HTApt");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound273 == 0 )
								{
									InitAll9C273( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[] {}));
								ResetCaption9C0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel9C273 closes cursor 0 only outside INS mode. Because a delete can leave the
			// form in INS mode, DLT is set just for that call and the resulting mode is put back
			// afterwards.
			sMode273 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9C273( ) ;
			Gx_mode = sMode273;
		}

		/// <summary>
		/// Applies delete-mode defaults, then uses cursor 10 to look for dependent rows with the
		/// same company, branch and code. If any exists, the GXM_del error blocks the delete.
		/// </summary>
		protected void OnDeleteControls9C273( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV22Pgmdesc = "Cadastro de Quartos";
				AV20Pgmname = "TTHT01A";
				edtavPgmname.setValue(AV20Pgmname);
				SetPeriodVisibility( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage("GXM_del", new Object[] {"Movimento das Diárias dos Quartos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Ends a write. It closes the cursors and commits the data stores for "TTHT01A" when there
		/// is no error and sanomodError is 0, and otherwise rolls them back. Only a commit sets
		/// trnEnded, which is what lets AfterTrn reset the form.
		/// </summary>
		protected void EndLevel9C273( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9C273( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTHT01A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTHT01A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 for this company and branch and places the key on its first row. The
		/// cursor stays open for ScanNext9C273 until ScanEnd9C273 closes it.
		/// </summary>
		public void ScanStart9C273( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound273 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound273 = 1;
				A4932HTAptCod = T009C13_A4932HTAptCod[0];
			}
		}

		protected void ScanNext9C273( )
		{
			pr_default.readNext(11);
			RcdFound273 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound273 = 1;
				A4932HTAptCod = T009C13_A4932HTAptCod[0];
			}
		}

		protected void ScanEnd9C273( )
		{
			pr_default.close(11);
		}

		protected void AfterConfirm9C273( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert9C273( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9C273( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9C273( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9C273( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9C273( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every input, including the key and the date footer. disable_std_buttons_dsp
		/// uses it for display-only mode.
		/// </summary>
		protected void DisableAttributes9C273( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtHTAptCod.setEnabled(0);
			edtHTAptDes.setEnabled(0);
			cmbHTAptSts.setEnabled(0);
			edtHTAptVlrAp.setEnabled(0);
			edtHTAptVlrIn.setEnabled(0);
			edtHTAptDtaIn.setEnabled(0);
			edtHTAptDtaFi.setEnabled(0);
			edtHTAptDesRe.setEnabled(0);
		}

		/// <summary>
		/// Validation-only pass: delete mode runs the delete controls, other modes the record
		/// checks, and nothing is written. On success it stores the enter button's bitmap and
		/// tooltip and sets IsConfirmed, which makes set_caption show the confirm message.
		/// </summary>
		protected void CONFIRM_9C0( )
		{
			BeforeValidate9C273( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9C273( ) ;
				}
				else
				{
					CheckExtendedTable9C273( ) ;
					CloseExtendedTableCursors9C273( ) ;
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
		/// Closes the open cursor and runs application and base cleanup. The connections are closed
		/// only when this form owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors( ) ;
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets defaults and builds the cursor buffers. The buffer groups passed to
		/// DataStoreProvider are read by cursor number, 0 through 11. Groups 7 to 9 are empty
		/// because insert, update and delete return no columns. Group 2 feeds the branch check,
		/// group 10 the dependent-row check and group 11 the scan. Moving or dropping a group would
		/// shift every later cursor onto the wrong buffers.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4930HTAptDtaIn = DateTime.MinValue;
			A4931HTAptDtaFi = DateTime.MinValue;
			A4925HTAptTST = DateTime.MinValue;
			A4924HTAptUsu = "";
			A4926HTAptPrg = "";
			A4923HTAptDes = "";
			A4929HTAptSts = "";
			A5424HTAptDesRe = "";
			Z4930HTAptDtaIn = DateTime.MinValue;
			Z4931HTAptDtaFi = DateTime.MinValue;
			Z4925HTAptTST = DateTime.MinValue;
			Z4924HTAptUsu = "";
			Z4926HTAptPrg = "";
			Z4923HTAptDes = "";
			Z4929HTAptSts = "";
			Z5424HTAptDesRe = "";
			i4925HTAptTST = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV11OK = "";
			AV13Logotipo = "";
			AV23Logotipo_GXI = "";
			// Both arrays hold 100 entries because E129C2 clears and passes exactly 100 entries to
			// wmodelo4.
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
			scmdbuf = "";
			T009C4_A25CMEmpCod = new short[1] ;
			T009C5_A4932HTAptCod = new short[1] ;
			T009C5_A4930HTAptDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009C5_A4931HTAptDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009C5_A4925HTAptTST = new DateTime[] {DateTime.MinValue} ;
			T009C5_A4924HTAptUsu = new String[] {""} ;
			T009C5_A4926HTAptPrg = new String[] {""} ;
			T009C5_A4923HTAptDes = new String[] {""} ;
			T009C5_A4927HTAptVlrIn = new decimal[1] ;
			T009C5_A4928HTAptVlrAp = new decimal[1] ;
			T009C5_A4929HTAptSts = new String[] {""} ;
			T009C5_A5424HTAptDesRe = new String[] {""} ;
			T009C5_A25CMEmpCod = new short[1] ;
			T009C5_A26CMFilCod = new short[1] ;
			T009C6_A25CMEmpCod = new short[1] ;
			T009C6_A26CMFilCod = new short[1] ;
			T009C6_A4932HTAptCod = new short[1] ;
			T009C3_A4932HTAptCod = new short[1] ;
			T009C3_A4930HTAptDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009C3_A4931HTAptDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009C3_A4925HTAptTST = new DateTime[] {DateTime.MinValue} ;
			T009C3_A4924HTAptUsu = new String[] {""} ;
			T009C3_A4926HTAptPrg = new String[] {""} ;
			T009C3_A4923HTAptDes = new String[] {""} ;
			T009C3_A4927HTAptVlrIn = new decimal[1] ;
			T009C3_A4928HTAptVlrAp = new decimal[1] ;
			T009C3_A4929HTAptSts = new String[] {""} ;
			T009C3_A5424HTAptDesRe = new String[] {""} ;
			T009C3_A25CMEmpCod = new short[1] ;
			T009C3_A26CMFilCod = new short[1] ;
			sMode273 = "";
			T009C7_A25CMEmpCod = new short[1] ;
			T009C7_A26CMFilCod = new short[1] ;
			T009C7_A4932HTAptCod = new short[1] ;
			T009C8_A25CMEmpCod = new short[1] ;
			T009C8_A26CMFilCod = new short[1] ;
			T009C8_A4932HTAptCod = new short[1] ;
			T009C2_A4932HTAptCod = new short[1] ;
			T009C2_A4930HTAptDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009C2_A4931HTAptDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009C2_A4925HTAptTST = new DateTime[] {DateTime.MinValue} ;
			T009C2_A4924HTAptUsu = new String[] {""} ;
			T009C2_A4926HTAptPrg = new String[] {""} ;
			T009C2_A4923HTAptDes = new String[] {""} ;
			T009C2_A4927HTAptVlrIn = new decimal[1] ;
			T009C2_A4928HTAptVlrAp = new decimal[1] ;
			T009C2_A4929HTAptSts = new String[] {""} ;
			T009C2_A5424HTAptDesRe = new String[] {""} ;
			T009C2_A25CMEmpCod = new short[1] ;
			T009C2_A26CMFilCod = new short[1] ;
			T009C12_A25CMEmpCod = new short[1] ;
			T009C12_A26CMFilCod = new short[1] ;
			T009C12_A4932HTAptCod = new short[1] ;
			T009C12_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009C13_A25CMEmpCod = new short[1] ;
			T009C13_A26CMFilCod = new short[1] ;
			T009C13_A4932HTAptCod = new short[1] ;
			pr_default = new DataStoreProvider(context, new ttht01a__default(),
				new Object[][] {
					new Object[] {
					T009C2_A4932HTAptCod, T009C2_A4930HTAptDtaIn, T009C2_A4931HTAptDtaFi, T009C2_A4925HTAptTST, T009C2_A4924HTAptUsu, T009C2_A4926HTAptPrg, T009C2_A4923HTAptDes, T009C2_A4927HTAptVlrIn, T009C2_A4928HTAptVlrAp, T009C2_A4929HTAptSts,
					T009C2_A5424HTAptDesRe, T009C2_A25CMEmpCod, T009C2_A26CMFilCod
					}
					, new Object[] {
					T009C3_A4932HTAptCod, T009C3_A4930HTAptDtaIn, T009C3_A4931HTAptDtaFi, T009C3_A4925HTAptTST, T009C3_A4924HTAptUsu, T009C3_A4926HTAptPrg, T009C3_A4923HTAptDes, T009C3_A4927HTAptVlrIn, T009C3_A4928HTAptVlrAp, T009C3_A4929HTAptSts,
					T009C3_A5424HTAptDesRe, T009C3_A25CMEmpCod, T009C3_A26CMFilCod
					}
					, new Object[] {
					T009C4_A25CMEmpCod
					}
					, new Object[] {
					T009C5_A4932HTAptCod, T009C5_A4930HTAptDtaIn, T009C5_A4931HTAptDtaFi, T009C5_A4925HTAptTST, T009C5_A4924HTAptUsu, T009C5_A4926HTAptPrg, T009C5_A4923HTAptDes, T009C5_A4927HTAptVlrIn, T009C5_A4928HTAptVlrAp, T009C5_A4929HTAptSts,
					T009C5_A5424HTAptDesRe, T009C5_A25CMEmpCod, T009C5_A26CMFilCod
					}
					, new Object[] {
					T009C6_A25CMEmpCod, T009C6_A26CMFilCod, T009C6_A4932HTAptCod
					}
					, new Object[] {
					T009C7_A25CMEmpCod, T009C7_A26CMFilCod, T009C7_A4932HTAptCod
					}
					, new Object[] {
					T009C8_A25CMEmpCod, T009C8_A26CMFilCod, T009C8_A4932HTAptCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009C12_A25CMEmpCod, T009C12_A26CMFilCod, T009C12_A4932HTAptCod, T009C12_A4956HTDApDta
					}
					, new Object[] {
					T009C13_A25CMEmpCod, T009C13_A26CMFilCod, T009C13_A4932HTAptCod
					}
				}
			);
			// After the data store is built, the program name and today's date are set so the
			// footer is filled before the start routine runs.
			reloadDynamicLists(0);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV22Pgmdesc = "Cadastro de Quartos";
			AV20Pgmname = "TTHT01A";
			edtavPgmname.setValue(AV20Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 only by CONFIRM_9C0. Valid_Htaptcod and the lookup and navigation buttons reset
		/// it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Current room code, the last part of the key after A25CMEmpCod and A26CMFilCod, which
		/// come from execute.
		/// </summary>
		protected short A4932HTAptCod ;
		/// <summary>
		/// Key value last looked up by Valid_Htaptcod or getByPrimaryKey, so a repeated validation
		/// of the same key skips the lookup.
		/// </summary>
		protected short K4932HTAptCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV12V1 ;
		protected short AV7Ec ;
		protected short AV10FilCod ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z4932HTAptCod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable9C273 so standaloneModal skips its insert-only naming
		/// branch.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the most recent cursor lookup, scan or move found a row, and 0 otherwise.
		/// btn_enter, delete and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound273 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel9C273 and reset by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood before actionEventDispatch cleared it. A nonzero value stops most
		/// button actions.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Form height and then top position, taken from and returned by evlavo68a. It is long
		/// because that call's results are unboxed as long.
		/// </summary>
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected decimal A4927HTAptVlrIn ;
		protected decimal A4928HTAptVlrAp ;
		protected decimal Z4927HTAptVlrIn ;
		protected decimal Z4928HTAptVlrAp ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A4924HTAptUsu ;
		protected String A4926HTAptPrg ;
		protected String A4929HTAptSts ;
		protected String A5424HTAptDesRe ;
		protected String Z4924HTAptUsu ;
		protected String Z4926HTAptPrg ;
		protected String Z4929HTAptSts ;
		protected String Z5424HTAptDesRe ;
		protected String AV8CMEmpNomFa ;
		protected String AV9UsuNom ;
		protected String AV20Pgmname ;
		protected String Gx_msg ;
		protected String AV22Pgmdesc ;
		protected String AV11OK ;
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected String scmdbuf ;
		protected String sMode273 ;
		protected DateTime A4925HTAptTST ;
		protected DateTime Z4925HTAptTST ;
		/// <summary>
		/// Insert-mode timestamp captured at startup and restored by StandaloneModalInsert.
		/// </summary>
		protected DateTime i4925HTAptTST ;
		protected DateTime A4930HTAptDtaIn ;
		protected DateTime A4931HTAptDtaFi ;
		protected DateTime Z4930HTAptDtaIn ;
		protected DateTime Z4931HTAptDtaFi ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A4923HTAptDes ;
		protected String Z4923HTAptDes ;
		protected String AV23Logotipo_GXI ;
		protected String AV13Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtHTAptCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtHTAptDes ;
		protected GUIObjectString edtHTAptDesRe ;
		protected GUIObjectString cmbHTAptSts ;
		protected GUIObjectDatetime edtHTAptDtaIn ;
		protected GUIObjectDatetime edtHTAptDtaFi ;
		protected GUIObjectDecimal2 edtHTAptVlrAp ;
		protected GUIObjectDecimal2 edtHTAptVlrIn ;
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
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblTxt01 ;
		protected ILabel lblTxt02 ;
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
		/// Argument array reused for each external ClassLoader call. Its contents are replaced
		/// before every call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Provider holding every numbered cursor this form uses. Each execute, readNext and close
		/// call selects a cursor by its index.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T009C4_A25CMEmpCod ;
		protected short[] T009C5_A4932HTAptCod ;
		protected DateTime[] T009C5_A4930HTAptDtaIn ;
		protected DateTime[] T009C5_A4931HTAptDtaFi ;
		protected DateTime[] T009C5_A4925HTAptTST ;
		protected String[] T009C5_A4924HTAptUsu ;
		protected String[] T009C5_A4926HTAptPrg ;
		protected String[] T009C5_A4923HTAptDes ;
		protected decimal[] T009C5_A4927HTAptVlrIn ;
		protected decimal[] T009C5_A4928HTAptVlrAp ;
		protected String[] T009C5_A4929HTAptSts ;
		protected String[] T009C5_A5424HTAptDesRe ;
		protected short[] T009C5_A25CMEmpCod ;
		protected short[] T009C5_A26CMFilCod ;
		protected short[] T009C6_A25CMEmpCod ;
		protected short[] T009C6_A26CMFilCod ;
		protected short[] T009C6_A4932HTAptCod ;
		protected short[] T009C3_A4932HTAptCod ;
		protected DateTime[] T009C3_A4930HTAptDtaIn ;
		protected DateTime[] T009C3_A4931HTAptDtaFi ;
		protected DateTime[] T009C3_A4925HTAptTST ;
		protected String[] T009C3_A4924HTAptUsu ;
		protected String[] T009C3_A4926HTAptPrg ;
		protected String[] T009C3_A4923HTAptDes ;
		protected decimal[] T009C3_A4927HTAptVlrIn ;
		protected decimal[] T009C3_A4928HTAptVlrAp ;
		protected String[] T009C3_A4929HTAptSts ;
		protected String[] T009C3_A5424HTAptDesRe ;
		protected short[] T009C3_A25CMEmpCod ;
		protected short[] T009C3_A26CMFilCod ;
		protected short[] T009C7_A25CMEmpCod ;
		protected short[] T009C7_A26CMFilCod ;
		protected short[] T009C7_A4932HTAptCod ;
		protected short[] T009C8_A25CMEmpCod ;
		protected short[] T009C8_A26CMFilCod ;
		protected short[] T009C8_A4932HTAptCod ;
		protected short[] T009C2_A4932HTAptCod ;
		protected DateTime[] T009C2_A4930HTAptDtaIn ;
		protected DateTime[] T009C2_A4931HTAptDtaFi ;
		protected DateTime[] T009C2_A4925HTAptTST ;
		protected String[] T009C2_A4924HTAptUsu ;
		protected String[] T009C2_A4926HTAptPrg ;
		protected String[] T009C2_A4923HTAptDes ;
		protected decimal[] T009C2_A4927HTAptVlrIn ;
		protected decimal[] T009C2_A4928HTAptVlrAp ;
		protected String[] T009C2_A4929HTAptSts ;
		protected String[] T009C2_A5424HTAptDesRe ;
		protected short[] T009C2_A25CMEmpCod ;
		protected short[] T009C2_A26CMFilCod ;
		protected short[] T009C12_A25CMEmpCod ;
		protected short[] T009C12_A26CMFilCod ;
		protected short[] T009C12_A4932HTAptCod ;
		protected DateTime[] T009C12_A4956HTDApDta ;
		protected short[] T009C13_A25CMEmpCod ;
		protected short[] T009C13_A26CMFilCod ;
		protected short[] T009C13_A4932HTAptCod ;
		/// <summary>
		/// Starts at 1 so the first Valid_Htaptcod looks the key up even when its value equals
		/// K4932HTAptCod. It stays 1 after a failed lookup.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
