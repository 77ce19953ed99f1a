/*
 * A modal form that inserts, updates, deletes or displays one CERep row, identified by company
 * code A25CMEmpCod and CERepCod, in the mode passed to execute. screen builds the controls.
 * GXStart loads the row outside insert mode and runs the startup event. The dispatch methods route
 * button, key and focus events into the field validators, into external programs called through
 * ClassLoader, or into btn_enter. btn_enter picks insert or update from the mode and from whether
 * the key still exists; each write path runs validation, an optimistic concurrency re-read and a
 * cursor, then EndLevel1J49 commits or rolls back. Values move between controls and fields only
 * through VariablesToControls and ControlsToVariables, and the Z fields hold the snapshot of the
 * stored row that update, delete and concurrency checks compare against.
 */
using System;
using System.Security.Principal;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class ttce07a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Standalone entry point: it builds its own context, loads the data stores into it and
		/// marks the form as main. That later makes cleanup close this context's connections.
		/// </summary>
		public ttce07a( int remoteHandle ,
		                com.genexus.ModelContext context )
		 : base( remoteHandle , context, "")
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// The theme is set on the new context before screen runs, because screen and
			// set_caption look up button images through context.GetTheme.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point: it reuses the caller's context and leaves IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ttce07a( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext) null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the remote handle and model context also reach
		/// the base class.
		/// </summary>
		public ttce07a( GeneXus.Application.IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext jContext )
			: base( remoteHandle , jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the two editable columns together with their Z snapshots, so isModified returns 0
		/// straight after a clear.
		/// </summary>
		protected void InitializeNonKey1J49( )
		{
			A672CERepNom = "";
			A1070CERepObs = "";
			Z672CERepNom = "";
			Z1070CERepObs = "";
		}

		/// <summary>
		/// Resets the key to 0 with K582CERepCod to match. geteqAfterKey is set to 1 so that the
		/// next Valid_Cerepcod reloads the row even if the user types a code equal to K582CERepCod.
		/// clear then blanks the non-key columns.
		/// </summary>
		protected void InitAll1J49( )
		{
			A582CERepCod = 0;
			n582CERepCod = false;
			K582CERepCod = A582CERepCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey1J49();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption1J0( )
		{
		}

		/// <summary>
		/// standaloneStartupServer must run first: it loads the row and sets the caption, and only
		/// then does disable_std_buttons lock fields and buttons for DSP mode.
		/// </summary>
		public override void  standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName(  )
		{
			return "TTCE07A" ;
		}

		public override String getFrmTitle(  )
		{
			return "Representantes" ;
		}

		public override GXMenuBar getMenuBar(  )
		{
			return null ;
		}

		public override int getFrmTop(  )
		{
			return 0 ;
		}

		public override int getFrmLeft(  )
		{
			return 0 ;
		}

		public override int getFrmWidth(  )
		{
			// Width and height match the panel size used in screen, 1003 by 632 pixels.
			return 1003 ;
		}

		public override int getFrmHeight(  )
		{
			return 632 ;
		}

		public override String getHelpId(  )
		{
			return "HLP_TTCE07A.htm";
		}

		public override int getFrmBackground(  )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground(  )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram(  )
		{
			// IsMain is fixed by the constructor used: true only when the form created its own
			// context.
			return IsMain;
		}

		public override bool isModal(  )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout(  )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways(  )
		{
			return true ;
		}

		public override  bool getPaintAfterStart(  )
		{
			return true;
		}

		public override int getBorderStyle(  )
		{
			return 2 ;
		}

		public override bool getMaxButton(  )
		{
			return true ;
		}

		public override bool getMinButton(  )
		{
			return true ;
		}

		public override bool getCtrlBox(  )
		{
			return true ;
		}

		public override  bool getShowInTaskbar(  )
		{
			return true;
		}

		public override String getFormIcon(  )
		{
			return "" ;
		}

		public override bool getAutocenter(  )
		{
			return false ;
		}

		/// <summary>
		/// Copies the ref parameters into fields, runs the form through start(), then copies the
		/// fields back, so the caller receives any values the form changed, such as the company
		/// name and user filled in at startup. Gx_mode is compared against INS, UPD, DLT and DSP
		/// throughout the class. aP3_CERepCod seeds AV15CERepCod, which standaloneNotModal uses as
		/// the key outside insert mode.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref int aP3_CERepCod ,
		                     ref String aP4_Gx_mode ,
		                     ref String aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV10FilCod = aP1_FilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			AV15CERepCod = aP3_CERepCod;
			Gx_mode = aP4_Gx_mode;
			AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV10FilCod;
			aP2_CMEmpNomFa=AV8CMEmpNomFa;
			aP3_CERepCod=AV15CERepCod;
			aP4_Gx_mode=Gx_mode;
			aP5_UsuNom=AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 632 panel. The last argument
		/// of each edit names the field it shows. Each edit registers the form as focus listener,
		/// so leaving it reaches focusEventDispatch and setCurrentGXCursor.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code edit with mask ZZZZ9 and five positions. Leaving it runs Valid_Cerepcod, and
			// setNoAccept and standaloneNotModal keep it editable only in INS.
			edtCERepCod = new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 281, 260, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 281, 260, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A582CERepCod");
			((GXEdit)(object)((GUIObject)edtCERepCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCERepCod).addFocusListener(this);
			((GUIObject)edtCERepCod).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			// Name edit of 40 positions. Leaving it runs Valid_Cerepnom and, when that passes
			// outside DSP, E141J2.
			edtCERepNom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 416, 259, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 416, 259, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A672CERepNom");
			((GXEdit)(object)((GUIObject)edtCERepNom).getGXComponent()).setAlignment(0);
			((GUIObject)edtCERepNom).addFocusListener(this);
			((GUIObject)edtCERepNom).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtCERepObs = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 280, 295, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 280, 295, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1070CERepObs");
			((GXEdit)(object)((GUIObject)edtCERepObs).getGXComponent()).setAlignment(0);
			((GUIObject)edtCERepObs).addFocusListener(this);
			((GUIObject)edtCERepObs).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			// The edits on the bottom strip at y 611 show the header values filled by the startup
			// program; standaloneNotModal disables all but the date.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE07A.htm");
			// Button images are looked up by id in the current theme. The cancel button closes the
			// form through actionEventDispatch without checking the previous event's error.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The button beside the code edit runs E131J2, the same handler as the F2 key in
			// keyEventDispatch.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Novo", 352, 260, 56, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Novo");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The four 5-by-5 buttons carry the &D, &X, &S and &A captions. In
			// actionEventDispatch, X closes like cancel, S saves like enter, and A runs E121J2
			// like help1. D has no branch there and is disabled in every mode by
			// disable_std_buttons.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Representante", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 152, 262, 120, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 177, 299, 95, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list fixes the focus order, starting at the code edit, which setFocusFirst also
			// targets.
			focusManager.setControlList(new IFocusableControl[] {edtCERepCod, edtavCmempnomfa, edtCERepNom, edtCERepObs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void  setFocusFirst( )
		{
			setFocus(edtCERepCod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Only the non-key columns are cleared; resetting the key is left to InitAll1J49.
		/// </summary>
		public override void  clear( )
		{
			InitializeNonKey1J49( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete once EndLevel1J49 has committed and set trnEnded. It
		/// consumes the flag and reruns the standalone setup. In INS it also wipes key and columns
		/// and repeats setup, so the form is ready for another new record; for example, after
		/// adding code 12 the code field goes back to 0.
		/// </summary>
		protected  void  AfterTrn( )
		{
			if ( (trnEnded == 1) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
					{
						InitAll1J49( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override  String ToString()
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Delete and D are disabled in every mode. In DSP, enter and S are disabled as well, every
		/// edit is locked and focus is placed on the enter button.
		/// </summary>
		protected  void  disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) )
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes1J49( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. IsConfirmed 1 with no error means
		/// CONFIRM_1J0 succeeded: the status bar asks for confirmation, with delete wording in DLT,
		/// and the confirm image is shown. Otherwise the image follows the mode, and DSP leaves the
		/// button unchanged.
		/// </summary>
		public override  void  set_caption( )
		{
			if ( ((IsConfirmed == 1) && ( AnyError == 0 )) )
			{
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip((((String)context.GetMessage( "GXM_captionconfirm", new Object[] {}))));
			}
			else
			{
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip((((String)context.GetMessage( "GXM_captionadd", new Object[] {}))));
				}
				else
				{
					if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip((((String)context.GetMessage( "GXM_captionupdate", new Object[] {}))));
					}
					else
					{
						if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip((((String)context.GetMessage( "GXM_captiondelete", new Object[] {}))));
						}
					}
				}
			}
		}

		public override bool hasStatusBar(  )
		{
			return true;
		}

		public  void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Enter saves only outside DSP. Afterwards, unless the save closed the form, fields are
		/// pushed to the controls and the caption is refreshed for the new state.
		/// </summary>
		public override void  GXEnter( )
		{
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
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
		/// Startup order: load the row and set up controls, show the values, then run E111J2, which
		/// may close the form when the startup program returns OK as N.
		/// </summary>
		public override void  GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E111J2 ();
		}

		/// <summary>
		/// The error left by the previous event moves to lastAnyError and AnyError is cleared. The
		/// close buttons ignore it, but every other branch returns at once when it is nonzero, so
		/// one click after a failed validation does nothing. Example: leaving the name blank sets
		/// AnyError to 1 in focusEventDispatch; the next enter click returns without saving, and a
		/// second click saves.
		/// </summary>
		public override void  actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					cleanup();
				}
			}
			else
			{
				if ( bttButtonelement3.isEventSource(eventSource) )
				{
					if (this.canCleanup())
					{
						cleanup();
					}
				}
				else
				{
					if ( bttBtn_help1.isEventSource(eventSource) )
					{
						if ( lastAnyError != 0 )
						{
							return  ;
						}
						E121J2 ();
						if ( ! cleanedUp )
						{
							VariablesToControls();
						}
					}
					else
					{
						// Enter and S share the save path of GXEnter: btn_enter outside DSP, then
						// a refresh of controls and caption if the form is still open.
						if ( bttBtn_enter1.isEventSource(eventSource) )
						{
							if ( lastAnyError != 0 )
							{
								return  ;
							}
							if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
							{
								btn_enter( ) ;
							}
							if ( ! cleanedUp )
							{
								VariablesToControls();
								set_caption();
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
								E121J2 ();
								if ( ! cleanedUp )
								{
									VariablesToControls();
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
									if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
									{
										btn_enter( ) ;
									}
									if ( ! cleanedUp )
									{
										VariablesToControls();
										set_caption();
									}
								}
								else
								{
									if ( bttButtonelement5.isEventSource(eventSource) )
									{
										if ( lastAnyError != 0 )
										{
											return  ;
										}
										E131J2 ();
										if ( ! cleanedUp )
										{
											VariablesToControls();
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
		/// Copies the cursor of the first control matching the event source onto the form. A source
		/// that matches no control leaves the form's cursor unchanged.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepCod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepCod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepNom).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepNom).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepObs).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtCERepObs).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validates when focus leaves the name or code edit. AnyError is cleared first so the
		/// result reflects only this field, and it stays set afterwards for actionEventDispatch to
		/// read.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				// E141J2 runs only after a non-blank name and outside DSP. It can close the form
				// when pce94a returns Existe as S.
				Valid_Cerepnom( ) ;
				if (AnyError == 0)
				{
					if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
					{
						E141J2 ();
					}
				}
				return  ;
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				Valid_Cerepcod( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Pulls only the control that raised the event into its field, while ControlsToVariables
		/// copies every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV22Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				A582CERepCod = edtCERepCod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				A582CERepCod = edtCERepCod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				A672CERepNom = edtCERepNom.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				A672CERepNom = edtCERepNom.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				A1070CERepObs = edtCERepObs.getValue();
				return  ;
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				A1070CERepObs = edtCERepObs.getValue();
				return  ;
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
		/// Returns true when a key is handled. F2 runs E131J2, F1 closes through E151J2, F13 runs
		/// E121J2, the platform's enter trigger saves like the enter button, and the prompt key
		/// goes to promptHandler, which returns false. None of these branches checks lastAnyError,
		/// unlike the buttons.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E131J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E151J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E121J2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// The error is cleared before saving, whereas the enter button first refuses to
				// act if the previous event failed.
				AnyError = 0;
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) )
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
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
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
		/// True only when the code edit shows a value different from A582CERepCod, meaning a new
		/// key has been typed and not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				if ( A582CERepCod != edtCERepCod.getValue() )
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same test for the name and observation edits, comparing the edit text with the field
		/// through StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A672CERepNom, edtCERepNom.getValue( )) != 0 )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A1070CERepObs, edtCERepObs.getValue( )) != 0 )
				{
					return true;
				}
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption1J0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			// The mode comes from the Gx_mode parameter of execute.
			return true;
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

		public  bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// The code edit is enabled only in INS. Name and observation are enabled in every mode
		/// except DLT and DSP.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepCod).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
			if ( ((GUIObject)edtCERepCod).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepCod).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepNom).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
			if ( ((GUIObject)edtCERepNom).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepNom).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepObs).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
			if ( ((GUIObject)edtCERepObs).isEventSource(eventSource) )
			{
				((GUIObject)edtCERepObs).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) );
			}
		}

		/// <summary>
		/// Pushes every field into its control. Numeric fields go through GUIObject.setValue with a
		/// cast to long.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV22Pgmname );
			((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
			edtCERepNom.setValue( A672CERepNom );
			edtCERepObs.setValue( A1070CERepObs );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field's type holds it. It also sets n582CERepCod to false, marking the key
		/// as present for the cursors.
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
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			AV22Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV22Pgmname );
			A582CERepCod = edtCERepCod.getValue();
			((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
			n582CERepCod = false;
			A672CERepNom = edtCERepNom.getValue();
			edtCERepNom.setValue( A672CERepNom );
			A1070CERepObs = edtCERepObs.getValue();
			edtCERepObs.setValue( A1070CERepObs );
		}

		protected void eventNoLevelContext( )
		{
			// Event handlers call this first so they work with what the user typed.
			ControlsToVariables();
		}

		public override  void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected  void eventLevelResetContext( )
		{
		}

		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs when focus leaves the code edit. The key is looked up only when it differs from
		/// K582CERepCod, the last key looked up, or when geteqAfterKey forces a reload. After a
		/// lookup without earlier error the loaded values are shown.
		/// </summary>
		protected  void Valid_Cerepcod( )
		{
			if ( ( A582CERepCod != K582CERepCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K582CERepCod = A582CERepCod;
					getEqualNoModal( ) ;
					if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// The lookup happens before this check, so an invalid code such as 0 is still read
				// first. The message box then reports it and focus returns to the code edit.
				if (!( A582CERepCod > 0 ))
				{
					com.genexus.GXutil.msg( this.me(), "* E R R O * Código Inválido !!!" );
					AnyError = 1;
					this.setNextFocus((IFocusableControl) edtCERepCod);
					setFocusNext();
				}
				// geteqAfterKey stays 1 after an error, so leaving the field again repeats the
				// lookup even with the same code: entering 0 twice runs the read and the check
				// both times.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Leaving the code field cancels any pending confirmation, so set_caption goes back to
			// the mode's normal image.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// RTrim makes an all-space name count as empty, so '   ' fails like ''. The error appears
		/// in a message box, while CheckExtendedTable1J49 queues the same text through pushError.
		/// </summary>
		protected  void Valid_Cerepnom( )
		{
			if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A672CERepNom)))
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Nome Inválido !!!" );
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCERepNom);
				setFocusNext();
			}
		}

		/// <summary>
		/// Start-up event. The company code is passed to evlavo57a, which fills in the branch, company
		/// name, logo path, program name and user. An OK value of "N" closes the form. Otherwise
		/// the window position is fetched from evlavo68a.
		/// </summary>
		protected  void E111J2 ()
		{
			eventNoLevelContext();
			// AV9Ec is seeded from the company code passed to execute before it is sent to
			// evlavo57a.
			AV9Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV22Pgmname, AV24Pgmdesc, "", "", "", "", "", AV14OK, AV11V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only while the array still has 14 entries; otherwise the
			// earlier values stay. Positions 6 to 10 go out as empty strings and are not read
			// back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV22Pgmname = (String)(args[4]);
				AV24Pgmdesc = (String)(args[5]);
				AV14OK = (String)(args[11]);
				AV11V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV22Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On success Gx_msg carries the logo path. It sets the image, is turned into a URL
				// in AV25Logotipo_GXI, and is then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV25Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The current size is sent with mode C to evlavo68a. The reply replaces both
				// values only when the array still has 3 entries.
				AV19ALTURA = this.getHeight();
				AV20LARGURA = this.getWidth();
				args = new Object[] {"C", AV19ALTURA, AV20LARGURA};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV19ALTURA = (long)(args[1]);
					AV20LARGURA = (long)(args[2]);
				}
				// A height of zero or less from evlavo68a means no position was stored, and the
				// default position is kept. Despite their names, the returned height and width are
				// applied as top and left.
				if ( AV19ALTURA > 0 )
				{
					this.setTop((int)(AV19ALTURA));
					this.setLeft((int)(AV20LARGURA));
				}
			}
		}

		/// <summary>
		/// Sends company, code, name, the literal 1 and AV13Existe to pce94a. When the array keeps
		/// 5 entries it reads back positions 0, 1, 2 and 4, so the program may replace code and
		/// name. If Existe comes back as S, the form closes without saving.
		/// </summary>
		protected  void E141J2 ()
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, A582CERepCod, A672CERepNom, "1", AV13Existe};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce94a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]);
				A582CERepCod = (int)(args[1]);
				A672CERepNom = (String)(args[2]);
				AV13Existe = (String)(args[4]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
			// Marks the returned code as non-null for the next cursor call.
			n582CERepCod = false;
			edtCERepNom.setValue( A672CERepNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV13Existe, "S") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F2 handler: sends company and current code to pce94b and takes both back, so the code
		/// edit may get a new value. Focus then goes to the code edit, and leaving it runs
		/// Valid_Cerepcod, which loads that code.
		/// </summary>
		protected  void E131J2 ()
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, A582CERepCod};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce94b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV9Ec = (short)(args[0]);
				A582CERepCod = (int)(args[1]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
			n582CERepCod = false;
			this.setFocus((IFocusableControl) edtCERepCod);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler: pulls control values, then closes the form if allowed. Nothing is saved.
		/// </summary>
		protected  void E151J2 ()
		{
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, clears entries 1 to 22 of AV18V_Eventos a second time, and
		/// passes the arrays with the header values to wmodelo4. When the array keeps 9 entries all
		/// results are read back, both arrays included, and the header edits are refreshed.
		/// </summary>
		protected  void E121J2 ()
		{
			eventLevelContext();
			// GX_I counts from 1, so index GX_I-1 covers 0 to 99 of each array.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV22Pgmname, AV16Evento_Retorno, AV11V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				AV18V_Eventos = (String[])(args[3]);
				AV17Programa_Autoridade = (String[])(args[4]);
				AV22Pgmname = (String)(args[5]);
				AV16Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (String)(args[8]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV22Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup load. Outside INS the key comes from the execute parameter, set in
		/// standaloneNotModal, and getByPrimaryKey must find it; otherwise GXM_noinsert is queued
		/// and focus goes to the code edit. When AnyError is already set, loading is skipped but
		/// the caption is still set.
		/// </summary>
		public override void  standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) )
				{
					sMode49 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode49;
				}
				standaloneModal( ) ;
				if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0) )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound49 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						this.setNextFocus((IFocusableControl) edtCERepCod);
					}
				}
			}
			set_caption( ) ;
			// PreviousBitmap keeps the image chosen for the mode; CONFIRM_1J0 later replaces it.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when name or observation differs from the Z snapshot, else 0; the key is not
		/// compared. Example: snapshot 'ANA' with the field now 'ANAS' gives 1.
		/// </summary>
		public int isModified( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(A672CERepNom, Z672CERepNom) != 0 ) )
			{
				return 1 ;
			}
			if ( ( GeneXus.Utils.StringUtil.StrCmp(A1070CERepObs, Z1070CERepObs) != 0 ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. JID 12 or 0 take name and observation from cursor 1's buffer
		/// outside INS, or from the current fields in INS. JID -12 copies every current value,
		/// company and key included, and Load1J49 uses it after reading a row.
		/// </summary>
		protected void ZM1J49( short GX_JID )
		{
			if ( ( ( GX_JID == 12 ) ) || ( GX_JID == 0 ) )
			{
				if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z672CERepNom = T001J3_A672CERepNom[0] ;
					Z1070CERepObs = T001J3_A1070CERepObs[0] ;
				}
				else
				{
					Z672CERepNom = A672CERepNom ;
					Z1070CERepObs = A1070CERepObs ;
				}
			}
			if ( GX_JID == -12 )
			{
				Z582CERepCod = A582CERepCod ;
				Z672CERepNom = A672CERepNom ;
				Z1070CERepObs = A1070CERepObs ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		/// <summary>
		/// Setup that does not depend on the loaded row: the code edit is enabled only in INS, the
		/// header edits are locked and today's date is shown. Cursor 2 checks that the company
		/// passed to execute exists. Status 101 queues the error and sets sanomodError, and
		/// EndLevel1J49 then rolls back.
		/// </summary>
		public override void  standaloneNotModal( )
		{
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtCERepCod.setEnabled( 0 );
			}
			else
			{
				edtCERepCod.setEnabled( 1 );
			}
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Empresa'.") ;
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
			// Outside INS the key comes from the AV15CERepCod parameter, replacing anything typed.
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A582CERepCod = AV15CERepCod;
				((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
				n582CERepCod = false;
			}
		}

		/// <summary>
		/// Sets program name and description only in INS while Gx_BScreen is 0.
		/// CheckExtendedTable1J49 sets Gx_BScreen to 1 before calling this, and no code here resets
		/// it to 0.
		/// </summary>
		public override  void  standaloneModal( )
		{
			if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( Gx_BScreen == 0 ) )
			{
				AV24Pgmdesc = "Representantes";
				AV22Pgmname = "TTCE07A";
				edtavPgmname.setValue( AV22Pgmname );
			}
		}

		/// <summary>
		/// Reads the row by company and key through cursor 3. A found row sets RcdFound49 to 1 and
		/// is snapshotted with ZM1J49(-12). A missing row leaves RcdFound49 and the fields as they
		/// were. OnLoadActions1J49 runs in both cases.
		/// </summary>
		protected void Load1J49( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound49 = 1;
				A672CERepNom = T001J5_A672CERepNom[0];
				A1070CERepObs = T001J5_A1070CERepObs[0];
				ZM1J49( -12) ;
			}
			pr_default.close(3);
			OnLoadActions1J49( ) ;
		}

		protected void OnLoadActions1J49( )
		{
			AV24Pgmdesc = "Representantes";
			AV22Pgmname = "TTCE07A";
			edtavPgmname.setValue( AV22Pgmname );
		}

		/// <summary>
		/// Validation before a write. Both checks always run, so both errors can be queued. When
		/// both fail, focus goes to the name edit because its setNextFocus call comes last.
		/// </summary>
		protected void CheckExtendedTable1J49( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV24Pgmdesc = "Representantes";
			AV22Pgmname = "TTCE07A";
			edtavPgmname.setValue( AV22Pgmname );
			if (!( A582CERepCod > 0 ))
			{
				pushError( "* E R R O * Código Inválido !!!");
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCERepCod);
			}
			if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A672CERepNom)))
			{
				pushError( "* E R R O * Nome Inválido !!!");
				AnyError = 1;
				this.setNextFocus((IFocusableControl) edtCERepNom);
			}
		}

		protected  void CloseExtendedTableCursors1J49( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 4 sets RcdFound49 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey1J49( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads by key through cursor 1 and accepts the row only if its company matches
		/// A25CMEmpCod. On a match it snapshots with JID 12, copies the row and runs Load1J49 with
		/// the mode set to DSP, clearing the columns if loading fails. On a miss it clears the
		/// columns and runs standaloneModal under DSP, so the INS-only defaults are skipped. Either
		/// way the mode is restored and K582CERepCod ends equal to the key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			if ( (pr_default.getStatus(1) != 101) && ( T001J3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM1J49( 12) ;
				RcdFound49 = 1;
				A582CERepCod = T001J3_A582CERepCod[0];
				n582CERepCod = T001J3_n582CERepCod[0];
				A672CERepNom = T001J3_A672CERepNom[0];
				A1070CERepObs = T001J3_A1070CERepObs[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z582CERepCod = A582CERepCod;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				Load1J49( ) ;
				if ( AnyError == 1 )
				{
					RcdFound49 = 0;
					InitializeNonKey1J49( ) ;
				}
				Gx_mode = sMode49;
			}
			else
			{
				RcdFound49 = 0;
				InitializeNonKey1J49( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode49;
			}
			K582CERepCod = A582CERepCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check, then the full read. getByPrimaryKey sets RcdFound49 again, so
		/// its result is the one that counts.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1J49( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next code above the current one in the same company through cursor 5. Rows
		/// below the current code are skipped, and the row where reading stops is taken only if its
		/// code is greater and the company matches. Example: current 5, rows 3 then 9, so 3 is
		/// skipped and 9 is taken. With no such row RcdFound49 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound49 = 0;
			pr_default.execute(5, new Object[] {n582CERepCod, A582CERepCod, A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T001J7_A582CERepCod[0] < A582CERepCod ) ) && ( T001J7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T001J7_A582CERepCod[0] > A582CERepCod ) ) && ( T001J7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A582CERepCod = T001J7_A582CERepCod[0];
					n582CERepCod = T001J7_n582CERepCod[0];
					RcdFound49 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next through cursor 6. Example: current 5, rows 9 then 3, so 9 is skipped
		/// and 3 is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound49 = 0;
			pr_default.execute(6, new Object[] {n582CERepCod, A582CERepCod, A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T001J8_A582CERepCod[0] > A582CERepCod ) ) && ( T001J8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T001J8_A582CERepCod[0] < A582CERepCod ) ) && ( T001J8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A582CERepCod = T001J8_A582CERepCod[0];
					n582CERepCod = T001J8_n582CERepCod[0];
					RcdFound49 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save entry point. DLT goes to btn_delete. Otherwise GetKey1J49 decides. INS always
		/// inserts. A found row is updated only if the key still matches its snapshot. A missing
		/// row is inserted when the key changed or the mode is not UPD. In UPD with an unchanged
		/// key, GXM_recdeleted reports that the loaded row has gone.
		/// </summary>
		public override void btn_enter( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup();
				}
			}
			else
			{
				nKeyPressed = 1;
				GetKey1J49( ) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus((IFocusableControl) edtCERepCod);
					Insert1J49( ) ;
				}
				else
				{
					if ( RcdFound49 == 1 )
					{
						// Example: Z582CERepCod is 7, A582CERepCod is 8, and row 8 exists. The key
						// is reset to 7, GXM_getbeforeupd is queued and nothing is written.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A582CERepCod != Z582CERepCod ) )
						{
							A582CERepCod = Z582CERepCod;
							((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
							n582CERepCod = false;
							pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCERepCod);
						}
						else
						{
							/* Update record */
							Update1J49( ) ;
							setNextFocus((IFocusableControl) edtCERepCod);
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A582CERepCod != Z582CERepCod ) )
						{
							setNextFocus((IFocusableControl) edtCERepCod);
							Insert1J49( ) ;
						}
						else
						{
							if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl) edtCERepCod);
							}
							else
							{
								setNextFocus((IFocusableControl) edtCERepCod);
								Insert1J49( ) ;
							}
						}
					}
				}
				// Errors are shown, then AfterTrn resets the form if a commit happened. The second
				// handleErrors is skipped when sanomodError is set.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				// AnyError is cleared so the next event starts clean. loopOnce is set only by a
				// successful update or delete, so the form closes after those but stays open after
				// an insert.
				AnyError = 0;
				if ( loopOnce )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Deletes only the row that was loaded. If company or key differs from the snapshot, the
		/// key is reverted and GXM_getbeforedlt is queued instead. In both branches errors are
		/// shown and focus moves on.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A582CERepCod != Z582CERepCod ) )
			{
				A582CERepCod = Z582CERepCod;
				((GUIObject)edtCERepCod).setValue( (long)(A582CERepCod) );
				n582CERepCod = false;
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCERepCod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus((IFocusableControl) edtCERepCod);
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Outside INS, re-reads the row through cursor 0 and compares it with the Z snapshot.
		/// Status 103 queues a lock error. A missing row (101) or a changed name or observation
		/// queues GXM_waschg. Example: the name loaded as 'ANA' is now stored as 'BIA', so the
		/// write is refused. Cursor 0 stays open until EndLevel1J49 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency1J49( )
		{
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CERep"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( GeneXus.Utils.StringUtil.StrCmp(Z672CERepNom, T001J2_A672CERepNom[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z1070CERepObs, T001J2_A1070CERepObs[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CERep"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert pipeline: rule hooks, validation, snapshot with JID 0, concurrency check, then
		/// cursor 7 with key, name, observation and company. If validation fails, EndLevel1J49 is
		/// not reached, so no commit or rollback happens here. A failed concurrency check reloads
		/// the row instead of inserting.
		/// </summary>
		protected void Insert1J49( )
		{
			BeforeValidate1J49( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J49( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1J49( 0) ;
				CheckOptimisticConcurrency1J49( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J49( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1J49( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {n582CERepCod, A582CERepCod, A672CERepNom, A1070CERepObs, A25CMEmpCod});
							pr_default.close(7);
							// The CERep cache is marked updated right after the write, before its
							// status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CERep");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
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
									ResetCaption1J0( ) ;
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
					// After a failed concurrency check the row is read again, so the form shows
					// the stored values instead.
					Load1J49( ) ;
				}
				EndLevel1J49( ) ;
			}
			CloseExtendedTableCursors1J49( ) ;
		}

		/// <summary>
		/// Update pipeline: the same checks as insert, minus the JID 0 snapshot. Cursor 8 then
		/// writes name and observation for the company and key, and status 103 queues a lock error.
		/// Success sets loopOnce, so btn_enter closes the form afterwards. EndLevel1J49 commits or
		/// rolls back whenever validation passed.
		/// </summary>
		protected void Update1J49( )
		{
			BeforeValidate1J49( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1J49( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J49( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1J49( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1J49( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A672CERepNom, A1070CERepObs, A25CMEmpCod, n582CERepCod, A582CERepCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CERep");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CERep"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1J49( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
				EndLevel1J49( ) ;
			}
			CloseExtendedTableCursors1J49( ) ;
		}

		protected void DeferredUpdate1J49( )
		{
		}

		/// <summary>
		/// Delete pipeline: concurrency check, OnDeleteControls1J49 for dependent rows, then cursor
		/// 9 removes the row and the CERep cache is marked updated; success sets loopOnce.
		/// EndLevel1J49 always runs, with the mode forced to DLT so cursor 0 gets closed, and the
		/// mode is then restored.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate1J49( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1J49( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1J49( ) ;
				AfterConfirm1J49( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1J49( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CERep");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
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
			sMode49 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1J49( ) ;
			Gx_mode = sMode49;
		}

		/// <summary>
		/// Blocks the delete when cursor 10 finds a dependent row for this company and key, queuing
		/// GXM_del with the name Produtos.
		/// </summary>
		protected void OnDeleteControls1J49( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdesc = "Representantes";
				AV22Pgmname = "TTCE07A";
				edtavPgmname.setValue( AV22Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(10, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Transaction end. Outside INS it closes cursor 0, which the concurrency check opened.
		/// With no error and no sanomodError it commits the data stores for TTCE07A and sets
		/// trnEnded so AfterTrn runs; otherwise it rolls back. IsModified is reset either way.
		/// </summary>
		protected void EndLevel1J49( )
		{
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1J49( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCE07A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCE07A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 over the company's codes and loads the first one. ScanNext1J49 advances,
		/// and ScanEnd1J49 closes the cursor. RcdFound49 is 1 while a row is current.
		/// </summary>
		public void ScanStart1J49( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod});
			RcdFound49 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound49 = 1;
				A582CERepCod = T001J13_A582CERepCod[0];
				n582CERepCod = T001J13_n582CERepCod[0];
			}
		}

		protected void ScanNext1J49( )
		{
			pr_default.readNext(11);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound49 = 1;
				A582CERepCod = T001J13_A582CERepCod[0];
				n582CERepCod = T001J13_n582CERepCod[0];
			}
		}

		protected void ScanEnd1J49( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Rule hooks called at fixed points of insert, update, delete and confirm. Their bodies
		/// hold only comments, so they never set AnyError.
		/// </summary>
		protected void AfterConfirm1J49( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1J49( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1J49( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1J49( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1J49( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1J49( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every edit; disable_std_buttons uses it in DSP mode.
		/// </summary>
		protected void DisableAttributes1J49( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCERepCod.setEnabled( 0 );
			edtCERepNom.setEnabled( 0 );
			edtCERepObs.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks without writing: delete controls in DLT, validation otherwise. On
		/// success it saves the enter button's image and tooltip and sets IsConfirmed, which makes
		/// set_caption switch to the confirm state.
		/// </summary>
		protected void CONFIRM_1J0( )
		{
			BeforeValidate1J49( ) ;
			if ( AnyError == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1J49( ) ;
				}
				else
				{
					CheckExtendedTable1J49( ) ;
					CloseExtendedTableCursors1J49( ) ;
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
		/// Closes cursor 1 and releases the form. Connections are closed only when IsMain, that is,
		/// when the form built its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this ,remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets starting values and allocates the one-element buffers the cursors fill. The arrays
		/// have 100 entries to match the loops in E121J2.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A672CERepNom = "";
			A1070CERepObs = "";
			Z672CERepNom = "";
			Z1070CERepObs = "";
			Gx_date = DateTime.MinValue;
			AV22Pgmname = "";
			Gx_msg = "";
			AV24Pgmdesc = "";
			AV14OK = "";
			AV12Logotipo = "";
			AV25Logotipo_GXI = "";
			AV13Existe = "";
			AV17Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode49 = "";
			scmdbuf = "";
			T001J4_A25CMEmpCod = new short[1] ;
			T001J5_A582CERepCod = new int[1] ;
			T001J5_n582CERepCod = new bool[] {false} ;
			T001J5_A672CERepNom = new String[] {""} ;
			T001J5_A1070CERepObs = new String[] {""} ;
			T001J5_A25CMEmpCod = new short[1] ;
			T001J6_A25CMEmpCod = new short[1] ;
			T001J6_A582CERepCod = new int[1] ;
			T001J6_n582CERepCod = new bool[] {false} ;
			T001J3_A582CERepCod = new int[1] ;
			T001J3_n582CERepCod = new bool[] {false} ;
			T001J3_A672CERepNom = new String[] {""} ;
			T001J3_A1070CERepObs = new String[] {""} ;
			T001J3_A25CMEmpCod = new short[1] ;
			T001J7_A25CMEmpCod = new short[1] ;
			T001J7_A582CERepCod = new int[1] ;
			T001J7_n582CERepCod = new bool[] {false} ;
			T001J8_A25CMEmpCod = new short[1] ;
			T001J8_A582CERepCod = new int[1] ;
			T001J8_n582CERepCod = new bool[] {false} ;
			T001J2_A582CERepCod = new int[1] ;
			T001J2_n582CERepCod = new bool[] {false} ;
			T001J2_A672CERepNom = new String[] {""} ;
			T001J2_A1070CERepObs = new String[] {""} ;
			T001J2_A25CMEmpCod = new short[1] ;
			T001J12_A25CMEmpCod = new short[1] ;
			T001J12_A424CEProCod = new long[1] ;
			T001J13_A25CMEmpCod = new short[1] ;
			T001J13_A582CERepCod = new int[1] ;
			T001J13_n582CERepCod = new bool[] {false} ;
			// Buffer groups are listed in cursor order, so group n receives the row of
			// pr_default.execute(n): 0 concurrency re-read, 1 key read, 2 company check, 3 load, 4
			// key check, 5 next, 6 previous, 7 to 9 insert, update and delete with no columns, 10
			// dependent check, 11 scan.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce07a__default(),
			   new Object[][] {
			       new Object[] {
			      T001J2_A582CERepCod, T001J2_A672CERepNom, T001J2_A1070CERepObs, T001J2_A25CMEmpCod
			      }
			      , new Object[] {
			      T001J3_A582CERepCod, T001J3_A672CERepNom, T001J3_A1070CERepObs, T001J3_A25CMEmpCod
			      }
			      , new Object[] {
			      T001J4_A25CMEmpCod
			      }
			      , new Object[] {
			      T001J5_A582CERepCod, T001J5_A672CERepNom, T001J5_A1070CERepObs, T001J5_A25CMEmpCod
			      }
			      , new Object[] {
			      T001J6_A25CMEmpCod, T001J6_A582CERepCod
			      }
			      , new Object[] {
			      T001J7_A25CMEmpCod, T001J7_A582CERepCod
			      }
			      , new Object[] {
			      T001J8_A25CMEmpCod, T001J8_A582CERepCod
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T001J12_A25CMEmpCod, T001J12_A424CEProCod
			      }
			      , new Object[] {
			      T001J13_A25CMEmpCod, T001J13_A582CERepCod
			      }
			   }
			);
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			AV24Pgmdesc = "Representantes";
			AV22Pgmname = "TTCE07A";
			edtavPgmname.setValue( AV22Pgmname );
			// Today's date is set here and again in standaloneNotModal.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Data stores taken from the context; dsDefault's cache is marked updated after each
		/// write.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context; cleanup closes connections
		/// only then.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_CERepCod ;
		protected string aP4_Gx_mode ;
		protected string aP5_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtCERepCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCERepNom ;
		protected GUIObjectString edtCERepObs ;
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
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected string A1070CERepObs ;
		protected string Z1070CERepObs ;
		/// <summary>
		/// Null flag for the key, sent to every cursor with the key; it is set to false whenever
		/// the key is taken from a control or a called program.
		/// </summary>
		protected bool n582CERepCod ;
		protected bool returnInSub ;
		protected string Gx_msg ;
		protected string AV14OK ;
		protected string AV12Logotipo ;
		protected string AV25Logotipo_GXI ;
		protected string AV13Existe ;
		protected string[] AV17Programa_Autoridade ;
		protected string[] AV18V_Eventos ;
		protected System.DateTime Gx_date ;
		protected short AV16Evento_Retorno ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup found a row, else 0. It is set by GetKey1J49, getByPrimaryKey,
		/// the move methods and the scan, and set to 1 by Load1J49 when that read finds a row.
		/// </summary>
		protected short RcdFound49 ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short hasData ;
		protected short A25CMEmpCod ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Starts at 1 so the first Valid_Cerepcod always looks the key up.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected int A582CERepCod ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel1J49 and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Last key looked up; Valid_Cerepcod compares against it to skip repeated reads.
		/// </summary>
		protected int K582CERepCod ;
		protected int AV15CERepCod ;
		/// <summary>
		/// AnyError of the previous event, kept by actionEventDispatch to block the next button
		/// action.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Key of the loaded row; btn_enter and btn_delete compare against it to catch a key
		/// changed after loading.
		/// </summary>
		protected int Z582CERepCod ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string AV22Pgmname ;
		protected string AV24Pgmdesc ;
		protected string A672CERepNom ;
		protected string Z672CERepNom ;
		protected string sMode49 ;
		protected string scmdbuf ;
		/// <summary>
		/// Argument array reused for each external program call; its length is checked before
		/// results are read.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursor numbers index the buffer groups given there.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T001J4_A25CMEmpCod ;
		protected int[] T001J5_A582CERepCod ;
		protected bool[] T001J5_n582CERepCod ;
		protected string[] T001J5_A672CERepNom ;
		protected string[] T001J5_A1070CERepObs ;
		protected short[] T001J5_A25CMEmpCod ;
		protected short[] T001J6_A25CMEmpCod ;
		protected int[] T001J6_A582CERepCod ;
		protected bool[] T001J6_n582CERepCod ;
		protected int[] T001J3_A582CERepCod ;
		protected bool[] T001J3_n582CERepCod ;
		protected string[] T001J3_A672CERepNom ;
		protected string[] T001J3_A1070CERepObs ;
		protected short[] T001J3_A25CMEmpCod ;
		protected short[] T001J7_A25CMEmpCod ;
		protected int[] T001J7_A582CERepCod ;
		protected bool[] T001J7_n582CERepCod ;
		protected short[] T001J8_A25CMEmpCod ;
		protected int[] T001J8_A582CERepCod ;
		protected bool[] T001J8_n582CERepCod ;
		protected int[] T001J2_A582CERepCod ;
		protected bool[] T001J2_n582CERepCod ;
		protected string[] T001J2_A672CERepNom ;
		protected string[] T001J2_A1070CERepObs ;
		protected short[] T001J2_A25CMEmpCod ;
		protected short[] T001J12_A25CMEmpCod ;
		protected long[] T001J12_A424CEProCod ;
		protected short[] T001J13_A25CMEmpCod ;
		protected int[] T001J13_A582CERepCod ;
		protected bool[] T001J13_n582CERepCod ;
	}

}
