/*
 * Runs a modal desktop form that edits one row of the CEProO table, keyed by company code, product
 * code and line number, whose editable content is free-text observation columns. execute copies
 * the caller's ref arguments into fields, runs the form through start, and copies the fields back
 * afterwards. On startup getEqualNoModal looks up the current key, sets Gx_mode to INS when no row
 * exists or UPD when one does, and getByPrimaryKey then loads the row into the A fields and a
 * snapshot into the Z fields. The confirm and delete paths go through btn_enter and btn_delete,
 * which write through the cursors of ttce02a7__default, compare the Z snapshot with a locked
 * re-read, and commit or roll back in EndLevel0R21. VariablesToControls and ControlsToVariables
 * keep the screen controls and the fields in step around each handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// All state lives in instance fields: A-prefixed fields hold the values being edited,
	/// Z-prefixed fields hold the values last read from the database, and K-prefixed fields hold
	/// the key last looked up, which Valid_Ceproolin compares against to decide whether to read the
	/// record again.
	/// </summary>
	public class ttce02a7 : GXTransaction
	{
		/// <summary>
		/// Used when the form runs on its own: it creates its own context and loads the data
		/// stores. IsMain set to true makes cleanup close the database connections when the form
		/// ends.
		/// </summary>
		public ttce02a7( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the form and shares its context. IsMain false makes
		/// isMainProgram report false, and cleanup leaves the shared connections open.
		/// </summary>
		public ttce02a7( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the handle and model context are also passed
		/// to the base form.
		/// </summary>
		public ttce02a7( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the four observation fields and their Z snapshots while leaving the key fields
		/// alone, so the form keeps pointing at the same company and product. getByPrimaryKey calls
		/// it when no row matches or the load fails, and clear calls it.
		/// </summary>
		protected void InitializeNonKey0R21( )
		{
			A734CEProOObs = "";
			A735CEProOObs1 = "";
			A8906CEProOObs3 = "";
			A8907CEProOObs4 = "";
			Z734CEProOObs = "";
			Z735CEProOObs1 = "";
			Z8906CEProOObs3 = "";
			Z8907CEProOObs4 = "";
		}

		/// <summary>
		/// Resets the line number to 0 and records the current key in the K fields. Setting
		/// geteqAfterKey to 1 makes the next Valid_Ceproolin read the record again even though the
		/// key now equals K. AfterTrn calls it after a committed insert, and delete calls it when
		/// no later line remains.
		/// </summary>
		protected void InitAll0R21( )
		{
			A729CEProOLin = 0;
			K728CEProOCod = A728CEProOCod;
			K729CEProOLin = A729CEProOLin;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0R21();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption0R0( )
		{
		}

		/// <summary>
		/// Runs the initial key lookup first; the two calls after it are hooks whose bodies in this
		/// class are empty.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TTCE02A7";
		}

		public override string getFrmTitle( )
		{
			return "Locais Onde os Produtos Podem ser Usados";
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
			return "HLP_TTCE02A7.htm";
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// The form works on these fields directly. After start returns they are copied back, so
		/// the caller sees the company, branch, product code, company name and user as the form
		/// left them, including any values replaced by the programs that E110R2 and E120R2 call.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CEProOCod ,
		                     ref string aP3_CMEmpNomFa ,
		                     ref string aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV21FilCod = aP1_FilCod;
			A728CEProOCod = aP2_CEProOCod;
			AV20CMEmpNomFa = aP3_CMEmpNomFa;
			AV17UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_FilCod = AV21FilCod;
			aP2_CEProOCod = A728CEProOCod;
			aP3_CMEmpNomFa = AV20CMEmpNomFa;
			aP4_UsuNom = AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Sets the text alignment, registers the form as focus listener so focus changes reach
		/// focusEventDispatch, and attaches the help topic that getHelpId also names.
		/// </summary>
		private void SetupEdit( GUIObject edit ,
		                        int alignment )
		{
			((GXEdit) edit.getGXComponent()).setAlignment(alignment);
			edit.addFocusListener((IFocusListener) this);
			edit.getGXComponent().setHelpId("HLP_TTCE02A7.htm");
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 632 panel, the same size that
		/// getFrmWidth and getFrmHeight report. Each edit is bound by its last argument to the name
		/// of the field it shows, and each button sends its clicks to actionEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel) this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Product code edit, 18 positions wide, the same width as the Decimal(18) parameter
			// the cursors use for CEProOCod.
			edtCEProOCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 198, 121, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 198, 121, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A728CEProOCod");
			SetupEdit(edtCEProOCod, 1);
			// Line number edit. standaloneNotModal disables it and E110R2 hides it, so the line
			// changes only through code: navigation, the select prompt or standaloneModal.
			edtCEProOLin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 760, 159, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 760, 159, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A729CEProOLin");
			SetupEdit(edtCEProOLin, 1);
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			SetupEdit(edtavCmempnomfa, 2);
			// Product description. It is filled from the CEPro table by standaloneNotModal and
			// Load0R21; the insert and update cursors do not write it.
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 432, 121, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 432, 121, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
			SetupEdit(edtCEProDes, 0);
			// First observation field. Its 256-character length matches the VarChar(256)
			// parameters of the insert and update cursors.
			edtCEProOObs = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 247, 242, 563, 70, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 247, 242, 563, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A734CEProOObs");
			SetupEdit(edtCEProOObs, 0);
			// Second observation field, saved as CEProOObs1. The third and fourth observation
			// columns are stored and compared, but they have no control on this form.
			edtCEProOObs1 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 247, 429, 563, 70, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 247, 429, 563, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A735CEProOObs1");
			SetupEdit(edtCEProOObs1, 0);
			// Status-bar fields along the bottom strip show the company, branch, user, AV22V1,
			// program name and date. standaloneNotModal disables them so they only display values
			// set by code.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			SetupEdit(edtavEc, 0);
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			SetupEdit(edtavFilcod, 0);
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			SetupEdit(edtavUsunom, 0);
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			SetupEdit(edtavV1, 1);
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
			SetupEdit(edtavPgmname, 0);
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			SetupEdit(edtavToday, 0);
			// Close button. actionEventDispatch closes the form through cleanup when canCleanup
			// allows it, and it does so without the error check that the other buttons apply.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener) this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button. set_caption replaces its bitmap and tooltip according to Gx_mode and
			// the confirmation state.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener) this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((IActionListener) this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener) this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 buttons with & mnemonic captions. actionEventDispatch maps D to delete,
			// X to close, S to confirm, and A to E120R2, the same handler as bttBtn_help1.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((IActionListener) this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener) this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener) this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener) this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E110R2 sets its bitmap from the path returned in
			// Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 109, 125, 63, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Aplicação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 152, 243, 78, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 127, 427, 104, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list is the focus order: the key edits come first, then the
			// observations, then the read-only status fields and the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtCEProOCod,
				edtCEProOLin,
				edtavCmempnomfa,
				edtCEProDes,
				edtCEProOObs,
				edtCEProOObs1,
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
			});
		}

		/// <summary>
		/// Runs both key validations before focus goes to the first observation field, so the
		/// record for the key passed to execute is loaded before the user types. Valid_Ceproocod is
		/// empty, so the lookup itself happens in Valid_Ceproolin.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Ceproocod();
			Valid_Ceproolin();
			setFocus(edtCEProOObs, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void clear( )
		{
			InitializeNonKey0R21();
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal();
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll0R21();
						standaloneNotModal();
						standaloneModal();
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
		/// Turns off delete, confirm and their shortcut buttons and makes every edit read-only,
		/// which leaves the form usable only for viewing.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes0R21();
		}

		/// <summary>
		/// A pending confirmation (IsConfirmed 1 with no error) takes priority: it writes a status
		/// message and shows the confirm caption. Otherwise INS, UPD or DLT picks the caption. Any
		/// other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus(context.GetMessage("GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus(context.GetMessage("GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new object[] {}));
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
		/// Enter does the same thing as the confirm button: it saves, and if the form is still open
		/// it refreshes the controls and the caption.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: the key lookup in standaloneStartup runs before the fields are copied
		/// to the controls, and the startup event E110R2 runs last, so it can close or move a form
		/// that already shows its data.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E110R2();
		}

		/// <summary>
		/// The previous error flag is saved and AnyError is cleared before dispatch. Every button
		/// except the two close buttons returns at once when the previous event left an error, so a
		/// failed validation blocks save, delete and the action handler until an event finishes
		/// without error. Controls are refreshed only when the handler did not close the form.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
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
					return;
				}
				E120R2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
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
					return;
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
					return;
				}
				E120R2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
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
					return;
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
		/// Shows the cursor shape of whichever edit raised the event; sources that are not in this
		/// list leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor(edtavCmempnomfa.getGXCursor());
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor(edtavUsunom.getGXCursor());
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor(edtavToday.getGXCursor());
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor(edtavV1.getGXCursor());
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor(edtavEc.getGXCursor());
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor(edtavFilcod.getGXCursor());
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor(edtavPgmname.getGXCursor());
			}
			else if ( edtCEProOCod.isEventSource(eventSource) )
			{
				setGXCursor(edtCEProOCod.getGXCursor());
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor(edtCEProDes.getGXCursor());
			}
			else if ( edtCEProOObs.isEventSource(eventSource) )
			{
				setGXCursor(edtCEProOObs.getGXCursor());
			}
			else if ( edtCEProOLin.isEventSource(eventSource) )
			{
				setGXCursor(edtCEProOLin.getGXCursor());
			}
			else if ( edtCEProOObs1.isEventSource(eventSource) )
			{
				setGXCursor(edtCEProOObs1.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Clears the error flag and then validates only the two key edits. Changes to the other
		/// fields are not checked when focus moves.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( edtCEProOCod.isEventSource(eventSource) )
			{
				Valid_Ceproocod();
			}
			else if ( edtCEProOLin.isEventSource(eventSource) )
			{
				Valid_Ceproolin();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field; other fields
		/// keep their current values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV19Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV21FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV35Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCEProOCod.isEventSource(eventSource) )
			{
				A728CEProOCod = edtCEProOCod.getValue();
			}
			else if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue();
			}
			else if ( edtCEProOObs.isEventSource(eventSource) )
			{
				A734CEProOObs = edtCEProOObs.getValue();
			}
			else if ( edtCEProOLin.isEventSource(eventSource) )
			{
				A729CEProOLin = edtCEProOLin.getValue();
			}
			else if ( edtCEProOObs1.isEventSource(eventSource) )
			{
				A735CEProOObs1 = edtCEProOObs1.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F1 closes the form through E130R2, and the F13 key code runs the action handler E120R2.
		/// Enter saves like the confirm button, after first clearing the error flag. Returning true
		/// tells the caller that the key was handled; the prompt key goes to promptHandler, which
		/// reports it as not handled.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E130R2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E120R2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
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

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		/// <summary>
		/// True when the event came from a key edit whose on-screen value differs from its field,
		/// meaning the user has typed a new key. Example: A728CEProOCod is 5 and the edit shows 6,
		/// so the result is true.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( edtCEProOCod.isEventSource(eventSource) && ( A728CEProOCod != edtCEProOCod.getValue() ) )
			{
				return true;
			}
			else if ( edtCEProOLin.isEventSource(eventSource) && ( A729CEProOLin != edtCEProOLin.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as isKeyControl for the text fields that are not part of the key, using an
		/// exact string comparison.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCEProOObs.isEventSource(eventSource) && ( StringUtil.StrCmp(A734CEProOObs, edtCEProOObs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCEProOObs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A735CEProOObs1, edtCEProOObs1.getValue()) != 0 ) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption0R0();
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new object[] {}));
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

		public bool promptHandler( object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field to its control. Short fields are cast to long before they go to
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			edtavToday.setValue(Gx_date);
			((GUIObject) edtavV1).setValue((long) AV22V1);
			((GUIObject) edtavEc).setValue((long) AV19Ec);
			((GUIObject) edtavFilcod).setValue((long) AV21FilCod);
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			((GUIObject) edtCEProOCod).setValue(A728CEProOCod);
			((GUIObject) edtCEProDes).setValue(A514CEProDes);
			((GUIObject) edtCEProOObs).setValue(A734CEProOObs);
			((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
			((GUIObject) edtCEProOObs1).setValue(A735CEProOObs1);
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field's type holds it. n514CEProDes is set to false, which marks the
		/// description as not null even when it is blank.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue((long) AV22V1);
			AV19Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue((long) AV19Ec);
			AV21FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue((long) AV21FilCod);
			AV35Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			A728CEProOCod = edtCEProOCod.getValue();
			((GUIObject) edtCEProOCod).setValue(A728CEProOCod);
			A514CEProDes = edtCEProDes.getValue();
			((GUIObject) edtCEProDes).setValue(A514CEProDes);
			n514CEProDes = false;
			A734CEProOObs = edtCEProOObs.getValue();
			((GUIObject) edtCEProOObs).setValue(A734CEProOObs);
			A729CEProOLin = edtCEProOLin.getValue();
			((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
			A735CEProOObs1 = edtCEProOObs1.getValue();
			((GUIObject) edtCEProOObs1).setValue(A735CEProOObs1);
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

		protected void Valid_Ceproocod( )
		{
		}

		/// <summary>
		/// Reads the record again only when the key differs from the K fields or geteqAfterKey
		/// forces it, so moving focus without changing the key does not query the database.
		/// Example: K728CEProOCod is 10 and the user types 11. The lookup runs, the K fields take
		/// the new key, and geteqAfterKey drops to 0 when no error occurred; on an error it stays 1
		/// so the next validation tries again.
		/// </summary>
		protected void Valid_Ceproolin( )
		{
			if ( ( A728CEProOCod != K728CEProOCod ) || ( A729CEProOLin != K729CEProOLin ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K728CEProOCod = A728CEProOCod;
					K729CEProOLin = A729CEProOLin;
					getEqualNoModal();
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
			// Any earlier confirmation stops applying after a validation, so the caption returns
			// to the one for the current mode.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Startup event. evlavo57a supplies the company name, logo path, program names and user. An
		/// OK value of "N" closes the form immediately. Otherwise evlavo68a may return a window
		/// position; a height of 0 or less leaves the position unchanged.
		/// </summary>
		protected void E110R2( )
		{
			eventNoLevelContext();
			// The company code passed to execute becomes AV19Ec here. evlavo57a receives it and
			// may replace it through args[0].
			AV19Ec = A25CMEmpCod;
			((GUIObject) edtavEc).setValue((long) AV19Ec);
			edtCEProOLin.setVisible(0);
			// Positions 6 to 10 are sent as empty strings. Only the positions read back below are
			// taken from the result.
			args = new object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV25OK, AV22V1, AV17UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are taken only when args comes back as a 14-element array; otherwise the
			// fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short) args[0];
				AV21FilCod = (short) args[1];
				AV20CMEmpNomFa = (string) args[2];
				Gx_msg = (string) args[3];
				AV35Pgmname = (string) args[4];
				AV37Pgmdesc = (string) args[5];
				AV25OK = (string) args[11];
				AV22V1 = (short) args[12];
				AV17UsuNom = (string) args[13];
			}
			((GUIObject) edtavEc).setValue((long) AV19Ec);
			((GUIObject) edtavFilcod).setValue((long) AV21FilCod);
			((GUIObject) edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			((GUIObject) edtavV1).setValue((long) AV22V1);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path coming from evlavo57a. It is cleared after use so it
				// does not appear later as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				// The path is also converted to URL form with GXDbFile.PathToUrl and kept in
				// AV38Logotipo_GXI.
				AV38Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
				// The current height and width are sent along with "C", and evlavo68a may replace
				// them in args[1] and args[2].
				AV29ALTURA = getHeight();
				AV30LARGURA = getWidth();
				args = new object[] {"C", AV29ALTURA, AV30LARGURA};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV29ALTURA = (long) args[1];
					AV30LARGURA = (long) args[2];
				}
				if ( AV29ALTURA > 0 )
				{
					// The returned AV29ALTURA becomes the top coordinate and AV30LARGURA the left
					// coordinate, not the size. Example: returned values 120 and 40 set the top to
					// 120 and the left to 40.
					setTop((int) AV29ALTURA);
					setLeft((int) AV30LARGURA);
				}
			}
		}

		/// <summary>
		/// Copies the controls into the fields and then closes the form when canCleanup allows it;
		/// returnInSub records that the event ended by closing.
		/// </summary>
		protected void E130R2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Blanks both 100-element string arrays before sending them to wmodelo4, together with
		/// company, branch, company name, program name and user. The arrays and scalar fields are
		/// replaced only when args comes back with 9 elements, and the status-bar controls are then
		/// refreshed from them.
		/// </summary>
		protected void E120R2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int index = 0 ; index < 22 ; index++ )
			{
				AV28V_Eventos[index] = "";
				refreshArray("V_eventos");
			}
			args = new object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV35Pgmname, AV26Evento_Retorno, AV22V1, AV17UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short) args[0];
				AV21FilCod = (short) args[1];
				AV20CMEmpNomFa = (string) args[2];
				AV28V_Eventos = (string[]) args[3];
				AV27Programa_Autoridade = (string[]) args[4];
				AV35Pgmname = (string) args[5];
				AV26Evento_Retorno = (short) args[6];
				AV22V1 = (short) args[7];
				AV17UsuNom = (string) args[8];
			}
			((GUIObject) edtavEc).setValue((long) AV19Ec);
			((GUIObject) edtavFilcod).setValue((long) AV21FilCod);
			((GUIObject) edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			((GUIObject) edtavV1).setValue((long) AV22V1);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// First load: it reads the product description, looks up the record for the key passed in
		/// (which sets Gx_mode to INS or UPD), and then sets the line number back to 0. The confirm
		/// bitmap that set_caption chooses is saved in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when either on-screen observation differs from the snapshot read from the
		/// database, otherwise 0. The third and fourth observations have no controls and are not
		/// compared here.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A734CEProOObs, Z734CEProOObs) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A735CEProOObs1, Z735CEProOObs1) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency0R21 and the key-change checks rely
		/// on. GX_JID 9 (from getByPrimaryKey) and 0 (from Insert0R21) copy the observation columns
		/// of the row read by cursor T000R3, or the current A values in INS mode. GX_JID -9 (from
		/// Load0R21) copies the current A values, including the key parts and the description.
		/// </summary>
		protected void ZM0R21( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z734CEProOObs = T000R3_A734CEProOObs[0];
					Z735CEProOObs1 = T000R3_A735CEProOObs1[0];
					Z8906CEProOObs3 = T000R3_A8906CEProOObs3[0];
					Z8907CEProOObs4 = T000R3_A8907CEProOObs4[0];
				}
				else
				{
					Z734CEProOObs = A734CEProOObs;
					Z735CEProOObs1 = A735CEProOObs1;
					Z8906CEProOObs3 = A8906CEProOObs3;
					Z8907CEProOObs4 = A8907CEProOObs4;
				}
			}
			if ( GX_JID == -9 )
			{
				Z729CEProOLin = A729CEProOLin;
				Z734CEProOObs = A734CEProOObs;
				Z735CEProOObs1 = A735CEProOObs1;
				Z8906CEProOObs3 = A8906CEProOObs3;
				Z8907CEProOObs4 = A8907CEProOObs4;
				Z25CMEmpCod = A25CMEmpCod;
				Z728CEProOCod = A728CEProOCod;
				Z514CEProDes = A514CEProDes;
			}
		}

		/// <summary>
		/// Makes the display-only edits read-only, refreshes today's date, and reads the product
		/// description from CEPro with cursor 2 using the company and product code. When no CEPro
		/// row exists it pushes an error, sets AnyError and sanomodError, and sends focus to the
		/// product code. sanomodError then suppresses the handleErrors calls it guards and blocks
		/// the commit in EndLevel0R21.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCEProOLin.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(2, new Object[] {A25CMEmpCod, A728CEProOCod});
			if ( pr_default.getStatus(2) == 101 )
			{
				pushError("Não existe 'CEPro O'.");
				AnyError = 1;
				setNextFocus(edtCEProOCod);
				sanomodError = 1;
			}
			A514CEProDes = T000R4_A514CEProDes[0];
			n514CEProDes = T000R4_n514CEProDes[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Sets the line number to 0 in both the field and the control. getByPrimaryKey calls it
		/// before Load0R21, and CheckExtendedTable0R21 and OnDeleteControls0R21 call it as well.
		/// </summary>
		public override void standaloneModal( )
		{
			A729CEProOLin = 0;
			((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
		}

		/// <summary>
		/// Reads the row with cursor 3, which joins the product description through a LEFT JOIN, so
		/// a missing product leaves n514CEProDes true. When a row is found the columns go into the
		/// A fields and ZM0R21(-9) snapshots them. OnLoadActions0R21 runs whether or not a row was
		/// found.
		/// </summary>
		protected void Load0R21( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
			if ( pr_default.getStatus(3) != 101 )
			{
				RcdFound21 = 1;
				A514CEProDes = T000R5_A514CEProDes[0];
				n514CEProDes = T000R5_n514CEProDes[0];
				A734CEProOObs = T000R5_A734CEProOObs[0];
				A735CEProOObs1 = T000R5_A735CEProOObs1[0];
				A8906CEProOObs3 = T000R5_A8906CEProOObs3[0];
				A8907CEProOObs4 = T000R5_A8907CEProOObs4[0];
				ZM0R21( -9) ;
			}
			pr_default.close(3);
			OnLoadActions0R21();
		}

		protected void OnLoadActions0R21( )
		{
			AV37Pgmdesc = "Locais Onde os Produtos Podem ser Usados";
			AV35Pgmname = "TTCE02A7";
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
		}

		/// <summary>
		/// The check before an insert or update. It raises no error here; it only resets the line
		/// to 0 and refreshes the program name fields.
		/// </summary>
		protected void CheckExtendedTable0R21( )
		{
			Gx_BScreen = 1;
			standaloneModal();
			AV37Pgmdesc = "Locais Onde os Produtos Podem ser Usados";
			AV35Pgmname = "TTCE02A7";
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
		}

		protected void CloseExtendedTableCursors0R21( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests existence only, using cursor 4, which reads just the key columns with NOLOCK.
		/// RcdFound21 becomes 1 when the company, product and line exist, and 0 otherwise.
		/// </summary>
		protected void GetKey0R21( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
			if ( pr_default.getStatus(4) != 101 )
			{
				RcdFound21 = 1;
			}
			else
			{
				RcdFound21 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row for the current key with cursor 1 and accepts it only if the returned
		/// company and product equal the requested ones. On a match it snapshots the row, copies
		/// the columns, and records the key in the Z fields; otherwise it clears the non-key
		/// fields. In both cases the K fields take the current key, so Valid_Ceproolin does not
		/// repeat the lookup.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
			if ( ( pr_default.getStatus(1) != 101 ) && ( T000R3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000R3_A728CEProOCod[0] == A728CEProOCod ) )
			{
				ZM0R21( 9) ;
				RcdFound21 = 1;
				A729CEProOLin = T000R3_A729CEProOLin[0];
				A734CEProOObs = T000R3_A734CEProOObs[0];
				A735CEProOObs1 = T000R3_A735CEProOObs1[0];
				A8906CEProOObs3 = T000R3_A8906CEProOObs3[0];
				A8907CEProOObs4 = T000R3_A8907CEProOObs4[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z728CEProOCod = A728CEProOCod;
				Z729CEProOLin = A729CEProOLin;
				sMode21 = Gx_mode;
				// Gx_mode is switched to DSP only while standaloneModal and Load0R21 run, and
				// sMode21 restores it afterwards, so the caller's INS or UPD mode survives.
				Gx_mode = "DSP";
				standaloneModal();
				Load0R21();
				// A load that fails is treated as not found, and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound21 = 0;
					InitializeNonKey0R21();
				}
				Gx_mode = sMode21;
			}
			else
			{
				RcdFound21 = 0;
				InitializeNonKey0R21();
				sMode21 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Gx_mode = sMode21;
			}
			K728CEProOCod = A728CEProOCod;
			K729CEProOLin = A729CEProOLin;
			pr_default.close(1);
		}

		public override void getEqualNoModal( )
		{
			GetKey0R21();
			if ( RcdFound21 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey();
		}

		protected void move_next( )
		{
			RcdFound21 = 0;
			pr_default.execute(5, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
			if ( pr_default.getStatus(5) != 101 )
			{
				while ( ( pr_default.getStatus(5) != 101 ) && ( T000R7_A729CEProOLin[0] < A729CEProOLin ) && ( T000R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000R7_A728CEProOCod[0] == A728CEProOCod ) )
				{
					pr_default.readNext(5);
				}
				if ( ( pr_default.getStatus(5) != 101 ) && ( T000R7_A729CEProOLin[0] > A729CEProOLin ) && ( T000R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000R7_A728CEProOCod[0] == A728CEProOCod ) )
				{
					A729CEProOLin = T000R7_A729CEProOLin[0];
					RcdFound21 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void move_previous( )
		{
			RcdFound21 = 0;
			pr_default.execute(6, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
			if ( pr_default.getStatus(6) != 101 )
			{
				while ( ( pr_default.getStatus(6) != 101 ) && ( T000R8_A729CEProOLin[0] > A729CEProOLin ) && ( T000R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000R8_A728CEProOCod[0] == A728CEProOCod ) )
				{
					pr_default.readNext(6);
				}
				if ( ( pr_default.getStatus(6) != 101 ) && ( T000R8_A729CEProOLin[0] < A729CEProOLin ) && ( T000R8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000R8_A728CEProOCod[0] == A728CEProOCod ) )
				{
					A729CEProOLin = T000R8_A729CEProOLin[0];
					RcdFound21 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// In INS mode it always inserts. Otherwise, when the key exists, a key that differs from
		/// the Z key of the loaded record is rejected and the line number is restored; an unchanged
		/// key updates. When the key does not exist, a changed key inserts. An unchanged key in UPD
		/// mode is reported with GXM_recdeleted, and in any other mode it inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0R21();
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCEProOCod);
				Insert0R21();
			}
			else
			{
				if ( RcdFound21 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
					{
						A729CEProOLin = Z729CEProOLin;
						((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
						pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus(edtCEProOCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update0R21();
						setNextFocus(edtCEProOCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCEProOCod);
						Insert0R21();
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus(edtCEProOCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCEProOCod);
							Insert0R21();
						}
					}
				}
			}
			// Errors are shown first, and AfterTrn then resets the form after a committed insert.
			// AnyError is cleared at the end so the next event starts without an error, and a set
			// loopOnce closes the form after a single save.
			handleErrors();
			AfterTrn();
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

		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
			{
				A729CEProOLin = Z729CEProOLin;
				((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
				pushError(context.GetMessage("GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProOCod);
			}
			else
			{
				com.genexus.GXutil.confirm(me(), context.GetMessage("GXM_deleinfo", new object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus(edtCEProOCod);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// An explicit lookup: a key that is not found is reported with GXM_keynfound, while the
		/// mode is still set to INS by getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal();
			if ( RcdFound21 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProOCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens cursor 10 over every line of this company and product in line order and takes the
		/// first line. The cursor is closed before getByPrimaryKey loads the record. When no line
		/// exists, only a status message is shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0R21();
			if ( RcdFound21 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0R21();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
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
			move_previous();
			if ( RcdFound21 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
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
			move_next();
			if ( RcdFound21 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0R21();
			if ( RcdFound21 == 0 )
			{
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
			}
			else
			{
				while ( RcdFound21 != 0 )
				{
					ScanNext0R21();
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0R21();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens gx00l2w for the current company and product. The line it returns through its out
		/// parameter replaces the current line, which is then looked up.
		/// </summary>
		public override void btn_select( )
		{
			new gx00l2w(context, remoteHandle, base.context).execute(A25CMEmpCod, A728CEProOCod, out A729CEProOLin);
			((GUIObject) edtCEProOLin).setValue((long) A729CEProOLin);
			getEqualNoModal();
		}

		/// <summary>
		/// Skipped for inserts. It reads the row again with cursor 0, which holds an update lock
		/// until EndLevel0R21 closes it, and compares all four observation columns with the Z
		/// snapshot. Status 103 is reported as a lock error. A missing row (101) or any differing
		/// column is reported with GXM_waschg. Example: the form loaded observation "A" and another
		/// session saved "B", so the re-read returns "B" and the save stops.
		/// </summary>
		protected void CheckOptimisticConcurrency0R21( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
				if ( pr_default.getStatus(0) == 103 )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"CEProO"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z734CEProOObs, T000R2_A734CEProOObs[0]) != 0 ) || ( StringUtil.StrCmp(Z735CEProOObs1, T000R2_A735CEProOObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z8906CEProOObs3, T000R2_A8906CEProOObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z8907CEProOObs4, T000R2_A8907CEProOObs4[0]) != 0 ) )
				{
					pushError(context.GetMessage("GXM_waschg", new Object[] {"CEProO"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only when no earlier step set AnyError. The insert goes through cursor 7
		/// with the line, the four observations, the company and the product, and the CEProO smart
		/// cache entry is then marked as updated. When the concurrency check fails, the row is
		/// loaded again instead. EndLevel0R21 then commits or rolls back.
		/// </summary>
		protected void Insert0R21( )
		{
			BeforeValidate0R21();
			if ( AnyError == 0 )
			{
				CheckExtendedTable0R21();
			}
			if ( AnyError == 0 )
			{
				ZM0R21( 0) ;
				CheckOptimisticConcurrency0R21();
				if ( AnyError == 0 )
				{
					AfterConfirm0R21();
					if ( AnyError == 0 )
					{
						BeforeInsert0R21();
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A729CEProOLin, A734CEProOObs, A735CEProOObs1, A8906CEProOObs3, A8907CEProOObs4, A25CMEmpCod, A728CEProOCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
							if ( pr_default.getStatus(7) == 1 )
							{
								pushError(context.GetMessage("GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage("GXM_sucadded", new object[] {}));
									ResetCaption0R0();
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load0R21();
				}
				EndLevel0R21();
			}
			CloseExtendedTableCursors0R21();
		}

		/// <summary>
		/// Updates the four observations by the full key through cursor 8, and status 103 is
		/// reported as a lock error. On success getByPrimaryKey loads the row again, so the Z
		/// snapshot matches what was saved and the next update's concurrency check compares against
		/// the new values.
		/// </summary>
		protected void Update0R21( )
		{
			BeforeValidate0R21();
			if ( AnyError == 0 )
			{
				CheckExtendedTable0R21();
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0R21();
				if ( AnyError == 0 )
				{
					AfterConfirm0R21();
					if ( AnyError == 0 )
					{
						BeforeUpdate0R21();
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A734CEProOObs, A735CEProOObs1, A8906CEProOObs3, A8907CEProOObs4, A25CMEmpCod, A728CEProOCod, A729CEProOLin});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
							if ( pr_default.getStatus(8) == 103 )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"CEProO"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0R21();
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey();
									base.context.msgStatus(context.GetMessage("GXM_sucupdated", new object[] {}));
									ResetCaption0R0();
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0R21();
			}
			CloseExtendedTableCursors0R21();
		}

		protected void DeferredUpdate0R21( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0R21();
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0R21();
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0R21();
				AfterConfirm0R21();
				if ( AnyError == 0 )
				{
					BeforeDelete0R21();
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next();
								if ( RcdFound21 == 0 )
								{
									InitAll0R21();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new object[] {}));
								ResetCaption0R0();
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode21 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0R21();
			Gx_mode = sMode21;
		}

		protected void OnDeleteControls0R21( )
		{
			standaloneModal();
			if ( AnyError == 0 )
			{
				AV37Pgmdesc = "Locais Onde os Produtos Podem ser Usados";
				AV35Pgmname = "TTCE02A7";
				((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			}
		}

		/// <summary>
		/// Closes the locking cursor 0, which is opened only outside INS mode. With no error and no
		/// sanomodError it commits the data stores and sets trnEnded so that AfterTrn runs its
		/// reset; otherwise it rolls back. In both cases IsModified is cleared.
		/// </summary>
		protected void EndLevel0R21( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0R21();
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCE02A7");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCE02A7");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Leaves cursor 10 open for ScanNext0R21; callers close it with ScanEnd0R21.
		/// </summary>
		public void ScanStart0R21( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A728CEProOCod});
			RcdFound21 = 0;
			if ( pr_default.getStatus(10) != 101 )
			{
				RcdFound21 = 1;
				A729CEProOLin = T000R12_A729CEProOLin[0];
			}
		}

		/// <summary>
		/// Reads the next row of cursor 10. At the end of the data RcdFound21 becomes 0 and the
		/// line keeps its last value.
		/// </summary>
		protected void ScanNext0R21( )
		{
			pr_default.readNext(10);
			RcdFound21 = 0;
			if ( pr_default.getStatus(10) != 101 )
			{
				RcdFound21 = 1;
				A729CEProOLin = T000R12_A729CEProOLin[0];
			}
		}

		protected void ScanEnd0R21( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm0R21( )
		{
		}

		protected void BeforeInsert0R21( )
		{
		}

		protected void BeforeUpdate0R21( )
		{
		}

		protected void BeforeDelete0R21( )
		{
		}

		protected void BeforeComplete0R21( )
		{
		}

		protected void BeforeValidate0R21( )
		{
		}

		protected void DisableAttributes0R21( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEProOCod.setEnabled(0);
			edtCEProDes.setEnabled(0);
			edtCEProOObs.setEnabled(0);
			edtCEProOLin.setEnabled(0);
			edtCEProOObs1.setEnabled(0);
		}

		/// <summary>
		/// The confirmation step: it validates according to the mode and, when nothing failed,
		/// remembers the confirm button's bitmap and tooltip and sets IsConfirmed, so set_caption
		/// shows the confirm caption.
		/// </summary>
		protected void CONFIRM_0R0( )
		{
			BeforeValidate0R21();
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0R21();
				}
				else
				{
					CheckExtendedTable0R21();
					CloseExtendedTableCursors0R21();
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
		/// Closes the record cursor and lets the application and base form release the window. The
		/// database connections are closed only when this form created its own context (IsMain).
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every field its empty value and allocates the one-element arrays that cursor reads
		/// fill in place. The DataStoreProvider receives them grouped in cursor order 0 to 10, with
		/// empty groups for the insert, update and delete cursors 7, 8 and 9. getResults writes
		/// into each group by position, so the order inside a group must match the column order of
		/// its SELECT.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A734CEProOObs = "";
			A735CEProOObs1 = "";
			A8906CEProOObs3 = "";
			A8907CEProOObs4 = "";
			Z734CEProOObs = "";
			Z735CEProOObs1 = "";
			Z8906CEProOObs3 = "";
			Z8907CEProOObs4 = "";
			// Gx_date starts at DateTime.MinValue and is set to today at the end of initialize.
			Gx_date = DateTime.MinValue;
			AV35Pgmname = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV37Pgmdesc = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV38Logotipo_GXI = "";
			AV27Programa_Autoridade = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28V_Eventos = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z514CEProDes = "";
			T000R4_A514CEProDes = new string[] {""} ;
			T000R4_n514CEProDes = new bool[] {false} ;
			T000R5_A729CEProOLin = new short[1] ;
			T000R5_A514CEProDes = new string[] {""} ;
			T000R5_n514CEProDes = new bool[] {false} ;
			T000R5_A734CEProOObs = new string[] {""} ;
			T000R5_A735CEProOObs1 = new string[] {""} ;
			T000R5_A8906CEProOObs3 = new string[] {""} ;
			T000R5_A8907CEProOObs4 = new string[] {""} ;
			T000R5_A25CMEmpCod = new short[1] ;
			T000R5_A728CEProOCod = new long[1] ;
			T000R6_A25CMEmpCod = new short[1] ;
			T000R6_A728CEProOCod = new long[1] ;
			T000R6_A729CEProOLin = new short[1] ;
			T000R3_A729CEProOLin = new short[1] ;
			T000R3_A734CEProOObs = new string[] {""} ;
			T000R3_A735CEProOObs1 = new string[] {""} ;
			T000R3_A8906CEProOObs3 = new string[] {""} ;
			T000R3_A8907CEProOObs4 = new string[] {""} ;
			T000R3_A25CMEmpCod = new short[1] ;
			T000R3_A728CEProOCod = new long[1] ;
			sMode21 = "";
			T000R7_A25CMEmpCod = new short[1] ;
			T000R7_A728CEProOCod = new long[1] ;
			T000R7_A729CEProOLin = new short[1] ;
			T000R8_A25CMEmpCod = new short[1] ;
			T000R8_A728CEProOCod = new long[1] ;
			T000R8_A729CEProOLin = new short[1] ;
			T000R2_A729CEProOLin = new short[1] ;
			T000R2_A734CEProOObs = new string[] {""} ;
			T000R2_A735CEProOObs1 = new string[] {""} ;
			T000R2_A8906CEProOObs3 = new string[] {""} ;
			T000R2_A8907CEProOObs4 = new string[] {""} ;
			T000R2_A25CMEmpCod = new short[1] ;
			T000R2_A728CEProOCod = new long[1] ;
			T000R12_A25CMEmpCod = new short[1] ;
			T000R12_A728CEProOCod = new long[1] ;
			T000R12_A729CEProOLin = new short[1] ;
			pr_default = new DataStoreProvider(context, new ttce02a7__default(),
				new Object[][] {
					new Object[] {
					T000R2_A729CEProOLin, T000R2_A734CEProOObs, T000R2_A735CEProOObs1, T000R2_A8906CEProOObs3, T000R2_A8907CEProOObs4, T000R2_A25CMEmpCod, T000R2_A728CEProOCod
					}
					, new Object[] {
					T000R3_A729CEProOLin, T000R3_A734CEProOObs, T000R3_A735CEProOObs1, T000R3_A8906CEProOObs3, T000R3_A8907CEProOObs4, T000R3_A25CMEmpCod, T000R3_A728CEProOCod
					}
					, new Object[] {
					T000R4_A514CEProDes, T000R4_n514CEProDes
					}
					, new Object[] {
					T000R5_A729CEProOLin, T000R5_A514CEProDes, T000R5_n514CEProDes, T000R5_A734CEProOObs, T000R5_A735CEProOObs1, T000R5_A8906CEProOObs3, T000R5_A8907CEProOObs4, T000R5_A25CMEmpCod, T000R5_A728CEProOCod
					}
					, new Object[] {
					T000R6_A25CMEmpCod, T000R6_A728CEProOCod, T000R6_A729CEProOLin
					}
					, new Object[] {
					T000R7_A25CMEmpCod, T000R7_A728CEProOCod, T000R7_A729CEProOLin
					}
					, new Object[] {
					T000R8_A25CMEmpCod, T000R8_A728CEProOCod, T000R8_A729CEProOLin
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000R12_A25CMEmpCod, T000R12_A728CEProOCod, T000R12_A729CEProOLin
					}
				}
			);
			reloadDynamicLists(0);
			// The K and Z keys start at 0, so a first lookup with product code 0 matches them;
			// geteqAfterKey starting at 1 still forces that first read.
			K728CEProOCod = 0;
			((GUIObject) edtCEProOCod).setValue(A728CEProOCod);
			Z728CEProOCod = 0;
			((GUIObject) edtCEProOCod).setValue(A728CEProOCod);
			Z25CMEmpCod = 0;
			AV37Pgmdesc = "Locais Onde os Produtos Podem ser Usados";
			AV35Pgmname = "TTCE02A7";
			((GUIObject) edtavPgmname).setValue(AV35Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_0R0 and reset to 0 by validation and navigation; set_caption reads
		/// it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A729CEProOLin ;
		protected short K729CEProOLin ;
		protected short A25CMEmpCod ;
		protected short AV21FilCod ;
		protected short AV22V1 ;
		protected short AV19Ec ;
		protected short AV26Evento_Retorno ;
		protected short Z729CEProOLin ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// 1 when the last read found a row, otherwise 0. GetKey0R21, getByPrimaryKey, Load0R21 and
		/// the move and scan methods set it, and later steps decide on insert, update or navigation
		/// from it.
		/// </summary>
		protected short RcdFound21 ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Set to 1 by a commit in EndLevel0R21 and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Error flag left by the previous event; actionEventDispatch uses it to block actions
		/// after a failure.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Key of the last lookup, compared by Valid_Ceproolin to detect a new key.
		/// </summary>
		protected long K728CEProOCod ;
		protected long A728CEProOCod ;
		protected long AV29ALTURA ;
		protected long AV30LARGURA ;
		protected long Z728CEProOCod ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV20CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string AV35Pgmname ;
		protected string A514CEProDes ;
		protected string Gx_msg ;
		protected string AV37Pgmdesc ;
		protected string AV25OK ;
		protected string[] AV27Programa_Autoridade ;
		protected string[] AV28V_Eventos ;
		protected string scmdbuf ;
		protected string Z514CEProDes ;
		protected string sMode21 ;
		protected DateTime Gx_date ;
		/// <summary>
		/// True when the product description came back as database NULL.
		/// </summary>
		protected bool n514CEProDes ;
		protected bool returnInSub ;
		protected string A734CEProOObs ;
		protected string A735CEProOObs1 ;
		protected string A8906CEProOObs3 ;
		protected string A8907CEProOObs4 ;
		protected string Z734CEProOObs ;
		protected string Z735CEProOObs1 ;
		protected string Z8906CEProOObs3 ;
		protected string Z8907CEProOObs4 ;
		protected string AV38Logotipo_GXI ;
		protected string AV24Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCEProOCod ;
		protected GUIObjectShort edtCEProOLin ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCEProDes ;
		protected GUIObjectString edtCEProOObs ;
		protected GUIObjectString edtCEProOObs1 ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call replaces it, and
		/// results are read back by position.
		/// </summary>
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor reads fill. The number after T000R is two more than the
		/// cursor number: T000R2 is cursor 0 and T000R12 is cursor 10.
		/// </summary>
		protected string[] T000R4_A514CEProDes ;
		protected bool[] T000R4_n514CEProDes ;
		protected short[] T000R5_A729CEProOLin ;
		protected string[] T000R5_A514CEProDes ;
		protected bool[] T000R5_n514CEProDes ;
		protected string[] T000R5_A734CEProOObs ;
		protected string[] T000R5_A735CEProOObs1 ;
		protected string[] T000R5_A8906CEProOObs3 ;
		protected string[] T000R5_A8907CEProOObs4 ;
		protected short[] T000R5_A25CMEmpCod ;
		protected long[] T000R5_A728CEProOCod ;
		protected short[] T000R6_A25CMEmpCod ;
		protected long[] T000R6_A728CEProOCod ;
		protected short[] T000R6_A729CEProOLin ;
		protected short[] T000R3_A729CEProOLin ;
		protected string[] T000R3_A734CEProOObs ;
		protected string[] T000R3_A735CEProOObs1 ;
		protected string[] T000R3_A8906CEProOObs3 ;
		protected string[] T000R3_A8907CEProOObs4 ;
		protected short[] T000R3_A25CMEmpCod ;
		protected long[] T000R3_A728CEProOCod ;
		protected short[] T000R7_A25CMEmpCod ;
		protected long[] T000R7_A728CEProOCod ;
		protected short[] T000R7_A729CEProOLin ;
		protected short[] T000R8_A25CMEmpCod ;
		protected long[] T000R8_A728CEProOCod ;
		protected short[] T000R8_A729CEProOLin ;
		protected short[] T000R2_A729CEProOLin ;
		protected string[] T000R2_A734CEProOObs ;
		protected string[] T000R2_A735CEProOObs1 ;
		protected string[] T000R2_A8906CEProOObs3 ;
		protected string[] T000R2_A8907CEProOObs4 ;
		protected short[] T000R2_A25CMEmpCod ;
		protected long[] T000R2_A728CEProOCod ;
		protected short[] T000R12_A25CMEmpCod ;
		protected long[] T000R12_A728CEProOCod ;
		protected short[] T000R12_A729CEProOLin ;
		/// <summary>
		/// Starts at 1 so that the first Valid_Ceproolin always looks the record up.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
