/*
 * Runs a modal form that creates, edits, shows or deletes one CMTra row. The row is chosen by a
 * numeric code and a mode string that the caller passes to execute. Control values move into the
 * A* working fields through updateAttributes and ControlsToVariables, and VariablesToControls
 * writes them back to the screen. The Z* fields keep the values last read, so a save can tell
 * whether someone else changed the row in the meantime. Leaving certain fields runs their Valid_*
 * checks. Enter goes through btn_enter into Insert4F140, Update4F140 or delete, and EndLevel4F140
 * then commits or rolls back. Every cursor writes its row into one-element T004F* buffers, which
 * initialize registers with the data store provider by cursor number.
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
	/// Registration screen for one carrier or marketplace row, keyed by a short code. It moves
	/// values between the form controls, the A* working fields and the Z* snapshot fields. Inserts,
	/// updates and deletes are committed or rolled back as one unit named "TTCM28A".
	/// </summary>
	public class ttcm28a : GXTransaction
	{
		/// <summary>
		/// Standalone entry point: builds its own context and loads the data stores. IsMain is true
		/// here, so cleanup closes the connections.
		/// </summary>
		public ttcm28a( int hnd ,
							 ModelContext jContext )
			   : base( hnd, jContext, "" )
		{
			// A fresh context is built first, and LoadDataStores runs on it before either
			// GetDataStore call, so both named stores can be taken from that same context. The two
			// embedded constructors skip this step and rely on the stores already present in the
			// caller's context.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Button images in screen and set_caption are looked up with context.GetTheme, so
			// their paths depend on the theme chosen here. The embedded constructors do not set a
			// theme and use whatever the caller's context already holds.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point: reuses the caller's context. IsMain stays false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public ttcm28a( IGxContext context )
			   : base( -1, (ModelContext) null, "" )
		{
				// The caller's context is kept as it is. Both data stores are taken from it
				// instead of being loaded again, so this form shares the caller's open stores and
				// its commit and rollback calls act on them.
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry point that also takes the window handle and model context. As with the
		/// other embedded form, the connections belong to the caller.
		/// </summary>
		public ttcm28a( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			   : base( hnd, jContext, "" )
		{
				// This works like the context-only constructor, except that the handle and model
				// context also reach the base class instead of -1 and null.
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key field in both the working (A*) and snapshot (Z*) copies. The key
		/// A2362CMTraCod is left alone. AV12Flg is reset too, so a verdict left over from the
		/// previous record's tax-number check cannot block the next one.
		/// </summary>
		protected void InitializeNonKey4F140( )
		{
			// Both copies are blanked together, so isModified, which compares each A* field with
			// its Z* twin, reports 0 right after a reset. The type field is cleared too.
			// standaloneModal sets it again from AV24Tipo, but only in insert mode, so in other
			// modes it stays blank until a row is read.
			A9686CMTraTip = "";
			AV12Flg = 0;
			A2351CMTraRazSo = "";
			A2352CMTraEnd = "";
			A2353CMTraCid = "";
			A2354CMTraUF = "";
			A2355CMTraCGC = "";
			A2356CMTraIEs = "";
			A2357CMTraTel = "";
			A2358CMTraCEP = "";
			A2359CMTraCEPL = "";
			A2360CMTraNro = "";
			// The IBGE code is an int, so it is reset to 0 rather than to an empty string. The
			// same holds for its snapshot, so the numeric comparison in isModified also sees no
			// change.
			A2361CMTraIBGE = 0;
			A9658CMTraEmail = "";
			A9760CMTraMotNo = "";
			A9761CMTraPlcVe = "";
			A9762CMTraUFVei = "";
			Z9686CMTraTip = "";
			Z2351CMTraRazSo = "";
			Z2352CMTraEnd = "";
			Z2353CMTraCid = "";
			Z2354CMTraUF = "";
			Z2355CMTraCGC = "";
			Z2356CMTraIEs = "";
			Z2357CMTraTel = "";
			Z2358CMTraCEP = "";
			Z2359CMTraCEPL = "";
			Z2360CMTraNro = "";
			Z2361CMTraIBGE = 0;
			Z9658CMTraEmail = "";
			Z9760CMTraMotNo = "";
			Z9761CMTraPlcVe = "";
			Z9762CMTraUFVei = "";
		}

		/// <summary>
		/// Prepares the form for a new entry while keeping the current code. Setting geteqAfterKey
		/// to 1 makes the next code validation reread the database even if the code has not
		/// changed.
		/// </summary>
		protected void InitAll4F140( )
		{
			// K2362CMTraCod holds the last code that was looked up. Valid_Cmtracod compares
			// against it to decide whether a reread is needed.
			K2362CMTraCod = A2362CMTraCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4F140( ) ;
		}

		/// <summary>
		/// Valid_Cmtracod calls this hook after every insert-mode reread. It sets nothing, so a new
		/// entry keeps whatever getByPrimaryKey left in the fields after the lookup.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// resetCaption delegates here. With no body, the caption stays as set_caption or E114F2
		/// last left it.
		/// </summary>
		protected void ResetCaption4F0( )
		{
		}

		/// <summary>
		/// The order matters here. The server-side startup sets the mode and loads the record
		/// first, and only then are the buttons and fields enabled or disabled for that mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			// enableDisable has no body, so the enabled state of fields and buttons comes only
			// from standaloneNotModal, disable_std_buttons and setNoAccept.
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The same string names the commit unit in EndLevel4F140 and is written into
			// AV26Pgmname by OnLoadActions4F140, CheckExtendedTable4F140, OnDeleteControls4F140
			// and initialize.
			return "TTCM28A" ;
		}

		public override string getFrmTitle( )
		{
			// AV28Pgmdesc is set to this same text in OnLoadActions4F140, CheckExtendedTable4F140,
			// OnDeleteControls4F140 and initialize. E114F2 may replace it with the description
			// returned by evlavo57a before it is used in the caption.
			return "Cadastro de Transportadoras" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// No menu bar is built. Every action comes from the buttons, their accelerators,
			// Enter, F1 and F13, all of which are handled in actionEventDispatch and
			// keyEventDispatch.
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			// Every control that screen creates passes this same file name to setHelpId, so the
			// help topic is the same wherever focus is.
			return "HLP_TTCM28A.htm" ;
		}

		public override int getFrmBackground( )
		{
			// screen applies the same two palette entries to the form through setIBackground and
			// setIForeground, so changing one of these should be matched there.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			// Centering is off. E114F2 places the window itself with setTop and setLeft when
			// evlavo68a returns a saved position above zero.
			return false ;
		}

		/// <summary>
		/// Every parameter is passed by ref and copied back after the screen closes. The caller
		/// therefore sees any company, branch, user or code value changed during the session.
		/// aP4_Gx_mode chooses the mode ("INS", "UPD", "DLT" or "DSP") because getModeByParameter
		/// returns true.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CMTraCod ,
							 ref string aP4_Gx_mode ,
							 ref string aP5_Tipo ,
							 ref string aP6_UsuNom )
		{
			// The three session values are copied in before the form starts. E114F2 may replace
			// them with what evlavo57a returns, and the action menu in E124F2 may replace them
			// again, so the caller can get different values back.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			// The incoming code becomes the record key. In any mode other than "INS",
			// standaloneStartupServer loads that row or raises GXM_noinsert when it is missing.
			this.A2362CMTraCod = aP3_CMTraCod;
			// btn_enter can switch Gx_mode from update to insert when a new code is typed. Because
			// the mode is copied back below, the caller sees that change in aP4_Gx_mode.
			this.Gx_mode = aP4_Gx_mode;
			this.AV24Tipo = aP5_Tipo;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			// The copy-back runs after the whole form session. Each ref parameter gets the field
			// it was read from, so a value that was changed on the screen or by an external call
			// reaches the caller.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMTraCod=this.A2362CMTraCod;
			aP4_Gx_mode=this.Gx_mode;
			aP5_Tipo=this.AV24Tipo;
			aP6_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions on a panel sized to getFrmWidth and
			// getFrmHeight (1002 x 632).
			GXPanel1 = new GXPanel( this, 0, 0, 1002, 632);
			// The form's background and foreground are set to the same palette entries that
			// getFrmBackground and getFrmForeground return.
			setIBackground( UIFactory.getColor(11)  );
			setIForeground( UIFactory.getColor(8)  );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The code edit holds up to 4 digits under picture ZZZ9, which blanks leading zeros
			// and tops out at 9999, well inside the short range of A2362CMTraCod. The string at
			// the end is the variable name it pairs with. The same pairing holds for every control
			// built here.
			edtCMTraCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 259, 216, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 259, 216, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod");
			((GXEdit) ((GUIObject) edtCMTraCod).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMTraCod).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraCod).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The company name edit shows AV8CMEmpNomFa. standaloneNotModal disables it, so it
			// only displays the value that comes from execute, evlavo57a or wmodelo4.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener( this as IFocusListener);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// In GeneXus the '@!' picture turns input to upper case, so the company name, address
			// and the other '@!' fields are kept in capitals. Width 40 matches the VARCHAR length
			// given to GXEdit.
			edtCMTraRazSo = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 240, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 259, 240, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2351CMTraRazSo");
			((GXEdit) ((GUIObject) edtCMTraRazSo).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraRazSo).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraRazSo).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraEnd = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 264, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 259, 264, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2352CMTraEnd");
			((GXEdit) ((GUIObject) edtCMTraEnd).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraEnd).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraEnd).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The street number is a 6-character CHAR field next to the address, so it is stored
			// separately from the street text.
			edtCMTraNro = new GUIObjectString(new GXEdit(6, "@!", UIFactory.getFont("Courier New", 0, 9), 584, 264, 52, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 584, 264, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2360CMTraNro");
			((GXEdit) ((GUIObject) edtCMTraNro).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraNro).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraNro).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraCid = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 288, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 288, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2353CMTraCid");
			((GXEdit) ((GUIObject) edtCMTraCid).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraCid).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraCid).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The postal code is split into a 5-character edit and a 3-character suffix edit.
			// E134F2 joins them in that order into one 8-character value before the lookup.
			edtCMTraCEP = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 584, 288, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 584, 288, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2358CMTraCEP");
			((GXEdit) ((GUIObject) edtCMTraCEP).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraCEP).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraCEP).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraCEPL = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 635, 288, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 635, 288, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2359CMTraCEPL");
			((GXEdit) ((GUIObject) edtCMTraCEPL).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraCEPL).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraCEPL).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// Combo id 34 must match the id tested in reloadDynamicLists, or the state list will
			// never be filled.
			dynCMTraUF = new GUIObjectString(new GXComboBox(GXPanel1, this, 34), GXPanel1, 259, 312, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2354CMTraUF");
			((GUIObject) dynCMTraUF).addFocusListener( this as IFocusListener);
			((GUIObject) dynCMTraUF).addItemListener( this as IItemListener);
			((GUIObject) dynCMTraUF).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The IBGE edit takes up to 7 digits (ZZZZZZ9) into the int A2361CMTraIBGE. The postal
			// lookup in E134F2 may overwrite it with the value it finds.
			edtCMTraIBGE = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 584, 312, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 584, 312, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2361CMTraIBGE");
			((GXEdit) ((GUIObject) edtCMTraIBGE).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMTraIBGE).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraIBGE).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The tax number edit holds 20 characters. Valid_Cmtracgc checks it when focus leaves
			// and may replace the text with the value returned by the external routine.
			edtCMTraCGC = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 336, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 336, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2355CMTraCGC");
			((GXEdit) ((GUIObject) edtCMTraCGC).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraCGC).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraCGC).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraIEs = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 360, 122, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 360, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2356CMTraIEs");
			((GXEdit) ((GUIObject) edtCMTraIEs).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraIEs).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraIEs).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraTel = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 384, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 384, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2357CMTraTel");
			((GXEdit) ((GUIObject) edtCMTraTel).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraTel).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraTel).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The vehicle plate (10 characters) and its state (2 characters) are plain text. No
			// validation runs on them, either when the field is left or at save time.
			edtCMTraPlcVe = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 464, 384, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 464, 384, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9761CMTraPlcVe");
			((GXEdit) ((GUIObject) edtCMTraPlcVe).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraPlcVe).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraPlcVe).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtCMTraUFVei = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 659, 384, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 659, 384, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9762CMTraUFVei");
			((GXEdit) ((GUIObject) edtCMTraUFVei).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraUFVei).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraUFVei).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The empty code stands for a carrier and "M" for a marketplace. Code elsewhere only
			// tests for "M", so any other value behaves like a carrier.
			cmbavTipo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 259, 408, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Tipo");
			((GXComboBox) ((GUIObject) cmbavTipo).getGXComponent()).addItem("", "Transportadora");
			((GXComboBox) ((GUIObject) cmbavTipo).getGXComponent()).addItem("M", "Marketplace");
			((GUIObject) cmbavTipo).addFocusListener( this as IFocusListener);
			((GUIObject) cmbavTipo).addItemListener( this as IItemListener);
			((GUIObject) cmbavTipo).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The driver name edit allows 50 characters and, like the company name and address, is
			// a VARCHAR field.
			edtCMTraMotNo = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 464, 408, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 464, 408, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9760CMTraMotNo");
			((GXEdit) ((GUIObject) edtCMTraMotNo).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraMotNo).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraMotNo).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The e-mail edit allows 100 characters and has no '@!' picture, so its case is kept
			// as typed. Valid_Cmtraemail checks its pattern when focus leaves.
			edtCMTraEmail = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 259, 433, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 259, 433, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9658CMTraEmail");
			((GXEdit) ((GUIObject) edtCMTraEmail).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMTraEmail).addFocusListener( this as IFocusListener);
			((GUIObject) edtCMTraEmail).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The bottom-strip session fields sit at y 611: company, branch, user, the one-digit
			// AV15V1, program name and date. standaloneNotModal disables all of them except the
			// date, so they only show values loaded at startup or returned by the action menu.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener( this as IFocusListener);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener( this as IFocusListener);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener( this as IFocusListener);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
			((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener( this as IFocusListener);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The program name edit is filled with "TTCM28A" by OnLoadActions4F140 and initialize,
			// and E114F2 may replace it with the name returned by evlavo57a.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener( this as IFocusListener);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The date edit shows Gx_date with picture 99/99/99. standaloneNotModal refreshes it
			// from the context date every time it runs.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener( this as IFocusListener);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM28A.htm");
			// The close button does not fire events, so closing skips field validation.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The confirm button's bitmap and tooltip are replaced by set_caption for each mode.
			// The values set here are only its look before the first set_caption call.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// This button opens the action menu through E124F2. Because it does not fire events,
			// values still being typed are not validated before the menu opens.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The tiny buttons below are keyboard accelerators (&D, &X, &S, &A) that repeat the
			// main buttons. Their event handling must stay in step with those buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E114F2 sets its bitmap from the path that evlavo57a
			// returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Digite 0 (zero) e Depois Enter para Incluir Nova Transportadora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 221, 360, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 222, 43, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 178, 246, 75, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Nº", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 564, 268, 14, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 270, 54, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "CEP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 554, 292, 24, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 214, 294, 39, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Código IBGE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 316, 72, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Estado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 214, 318, 39, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "C.N.P.J", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 342, 43, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "I.E", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 237, 366, 16, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 203, 388, 50, 13);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Placa Veículo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 388, 80, 13);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "UF Placa Veículo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 388, 100, 13);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 228, 412, 25, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Motorista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 407, 412, 52, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "E-mail", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 219, 438, 34, 13);
			// This hint is hidden for a marketplace by both E114F2 and standaloneNotModal. Nothing
			// in this form makes it visible again.
			lblLabel01 = UIFactory.getLabel(GXPanel1, "(ao informar este e-mail, será enviada uma cópia do XML da NFe para este destinatário)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 258, 461, 412, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 127, 172, 747, 329, UIFactory.getColor(3), UIFactory.getColor(2), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order, and every focusable control has to appear in it.
			focusManager.setControlList(new IFocusableControl[] {
				edtCMTraCod, edtavCmempnomfa, edtCMTraRazSo, edtCMTraEnd, edtCMTraNro, edtCMTraCid, edtCMTraCEP, edtCMTraCEPL, dynCMTraUF, edtCMTraIBGE, edtCMTraCGC, edtCMTraIEs, edtCMTraTel, edtCMTraPlcVe, edtCMTraUFVei, cmbavTipo, edtCMTraMotNo, edtCMTraEmail, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
			});
		}

		/// <summary>
		/// The code is validated before focus moves on, so a record passed in by the caller is
		/// loaded before the user starts typing the company name.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Cmtracod ();
			// Focus goes to the company name, not the code, so a record that is already loaded
			// opens ready for editing.
			setFocus((IFocusableControl) edtCMTraRazSo, true);
		}

		/// <summary>
		/// An id of 0 reloads every dynamic list. 34 reloads only the state combo. Status 101 from
		/// the data store marks the end of the rows.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 34 ) || ( id == 0 ) )
			{
				/* Using cursor T004F2 */
				pr_default.execute(0);
				// Each row is read into index 0 of the T004F2 buffers, so the item must be added
				// before readNext overwrites them with the next row. Items are appended without
				// emptying the combo first.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox) ((GUIObject) dynCMTraUF).getGXComponent()).addItem(T004F2_A944CMUFCod[0], T004F2_A945CMUFDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		public override void clear()
		{
			InitializeNonKey4F140( ) ;
		}

		/// <summary>
		/// Runs only once after a successful commit (trnEnded is cleared right away). After an
		/// insert the form is reset with InitAll4F140, ready for the next new carrier, and the code
		/// is reread on the next validation.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp )
				{
					// The mode rules run again after a commit, so the date, the locked session
					// fields and the type match the mode that is still in force.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4F140( ) ;
						// standaloneModal must run after InitAll4F140, because that call blanks
						// the type, and only the insert rule in standaloneModal copies AV24Tipo
						// back into it for the next entry.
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

		/// <summary>
		/// The delete button and its accelerator always start disabled. In display mode confirm is
		/// disabled as well and every field is locked.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				DisableAttributes4F140( ) ;
				setFocus((IFocusableControl) bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Picks the confirm button's icon and tooltip. Once a confirmation is pending and there is
		/// no error, it asks for confirmation. Otherwise it shows the action for the current mode.
		/// </summary>
		public override void set_caption( )
		{
			// IsConfirmed is set only by CONFIRM_4F0 and cleared by Valid_Cmtracod, so the confirm
			// look appears only between a passed check and the next change of code.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				// Without a pending confirmation the icon follows the mode. INS, UPD and DLT each
				// have their own bitmap and tooltip. Display mode matches none of them and keeps
				// the icon it already had.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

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
		/// Display mode never saves. Controls are refreshed only when the form was not closed
		/// during btn_enter.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter();
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// Startup runs before VariablesToControls, so the controls show the record that
			// standaloneStartupServer loaded. E114F2 runs last and refreshes the session controls
			// itself.
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E114F2 */
			E114F2 ();
		}

		/// <summary>
		/// The previous error state is kept in lastAnyError before AnyError is cleared. The save
		/// and action buttons do nothing if the last validation failed. The close buttons ignore
		/// that state.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Both close paths go through canCleanup, so if the base form refuses to clean up,
				// the screen stays open and nothing else happens.
				if ( this.canCleanup() )
					this.cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
					this.cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// This check reads the error state saved before AnyError was cleared. A field that
				// failed its check when focus moved to this button therefore stops the action.
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E124F2 */
				E124F2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
				}
				// cleanedUp is checked because btn_enter calls cleanup once loopOnce is set by a
				// successful write. The controls of a closed form are then left alone.
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				/* Execute user event: E124F2 */
				E124F2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
					return  ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// setGXCursor receives the cursor of whichever listed control raised the event. A
			// source not listed here leaves the current cursor unchanged.
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCod).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCod).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraRazSo).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraRazSo).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraEnd).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraEnd).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCid).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCid).getGXCursor() );
			}
			else if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) dynCMTraUF).getGXCursor() );
			}
			else if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) dynCMTraUF).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCGC).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCGC).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraIEs).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraIEs).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraTel).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraTel).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraPlcVe).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraPlcVe).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraUFVei).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraUFVei).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraMotNo).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraMotNo).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraEmail).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraEmail).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraNro).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraNro).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCEP).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCEP).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCEPL).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraCEPL).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraIBGE).getGXCursor() );
			}
			else if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) edtCMTraIBGE).getGXCursor() );
			}
			else if ( ((GUIObject) cmbavTipo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject) cmbavTipo).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs field validation when a field loses focus. AnyError is cleared first, so each check
		/// reports only its own failure.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Leaving the postal code suffix field fills in the city, state and IBGE code, except
			// in display mode, where nothing may change.
			if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: E134F2 */
					E134F2 ();
				}
			}
			else if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				// Only the postal suffix, e-mail, tax number, company name and code react to
				// losing focus. The other fields are checked only at save time in
				// CheckExtendedTable4F140, or not at all.
				Valid_Cmtraemail ();
			}
			else if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				Valid_Cmtracgc ();
			}
			else if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				Valid_Cmtrarazso ();
			}
			else if ( ((GUIObject) edtCMTraCod).isEventSource(eventSource) )
			{
				Valid_Cmtracod ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the value of the control that raised the event is copied into its variable.
			// Unlike ControlsToVariables, nothing is cast, and the value is not written back to
			// the control.
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject) edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject) edtavV1).isEventSource(eventSource) )
			{
				AV15V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject) edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
			{
				AV26Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject) edtCMTraCod).isEventSource(eventSource) )
			{
				A2362CMTraCod = edtCMTraCod.getValue();
			}
			else if ( ((GUIObject) edtCMTraCod).isEventSource(eventSource) )
			{
				A2362CMTraCod = edtCMTraCod.getValue();
			}
			else if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				A2351CMTraRazSo = edtCMTraRazSo.getValue();
			}
			else if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				A2351CMTraRazSo = edtCMTraRazSo.getValue();
			}
			else if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				A2352CMTraEnd = edtCMTraEnd.getValue();
			}
			else if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				A2352CMTraEnd = edtCMTraEnd.getValue();
			}
			else if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				A2353CMTraCid = edtCMTraCid.getValue();
			}
			else if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				A2353CMTraCid = edtCMTraCid.getValue();
			}
			else if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				A2354CMTraUF = dynCMTraUF.getValue();
			}
			else if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				A2354CMTraUF = dynCMTraUF.getValue();
			}
			else if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				A2355CMTraCGC = edtCMTraCGC.getValue();
			}
			else if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				A2355CMTraCGC = edtCMTraCGC.getValue();
			}
			else if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				A2356CMTraIEs = edtCMTraIEs.getValue();
			}
			else if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				A2356CMTraIEs = edtCMTraIEs.getValue();
			}
			else if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				A2357CMTraTel = edtCMTraTel.getValue();
			}
			else if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				A2357CMTraTel = edtCMTraTel.getValue();
			}
			else if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				A9761CMTraPlcVe = edtCMTraPlcVe.getValue();
			}
			else if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				A9761CMTraPlcVe = edtCMTraPlcVe.getValue();
			}
			else if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				A9762CMTraUFVei = edtCMTraUFVei.getValue();
			}
			else if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				A9762CMTraUFVei = edtCMTraUFVei.getValue();
			}
			else if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				A9760CMTraMotNo = edtCMTraMotNo.getValue();
			}
			else if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				A9760CMTraMotNo = edtCMTraMotNo.getValue();
			}
			else if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				A9658CMTraEmail = edtCMTraEmail.getValue();
			}
			else if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				A9658CMTraEmail = edtCMTraEmail.getValue();
			}
			else if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				A2360CMTraNro = edtCMTraNro.getValue();
			}
			else if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				A2360CMTraNro = edtCMTraNro.getValue();
			}
			else if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				A2358CMTraCEP = edtCMTraCEP.getValue();
			}
			else if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				A2358CMTraCEP = edtCMTraCEP.getValue();
			}
			else if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				A2359CMTraCEPL = edtCMTraCEPL.getValue();
			}
			else if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				A2359CMTraCEPL = edtCMTraCEPL.getValue();
			}
			else if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				A2361CMTraIBGE = edtCMTraIBGE.getValue();
			}
			else if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				A2361CMTraIBGE = edtCMTraIBGE.getValue();
			}
			else if ( ((GUIObject) cmbavTipo).isEventSource(eventSource) )
			{
				AV24Tipo = cmbavTipo.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 closes the screen. F13 runs the same action handler as the Ações button. Enter saves
		/// unless the screen is in display mode.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: E144F2 */
				E144F2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: E124F2 */
				E124F2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared before saving. The save then runs its own checks in
				// CheckExtendedTable4F140 instead of relying on the last field check.
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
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
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		/// <summary>
		/// Reports a key edit only when the control's value differs from the loaded code, so
		/// tabbing through the code field does not reread the record.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			// Example: the loaded code is 5 and the control still shows 5, so the result is false.
			// After the user types 7, the result is true until 7 is copied into A2362CMTraCod.
			if ((((GUIObject) edtCMTraCod).isEventSource(eventSource))&&(A2362CMTraCod != edtCMTraCod.getValue( )) )
				return true ;
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Returns true for a data control whose shown value differs from its A* field. Text is
			// compared as strings and the IBGE code as a number. The code, the type and the
			// session fields never count as body edits.
			if ((((GUIObject) edtCMTraRazSo).isEventSource(eventSource))&&(StringUtil.StrCmp(A2351CMTraRazSo, edtCMTraRazSo.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraEnd).isEventSource(eventSource))&&(StringUtil.StrCmp(A2352CMTraEnd, edtCMTraEnd.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraCid).isEventSource(eventSource))&&(StringUtil.StrCmp(A2353CMTraCid, edtCMTraCid.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) dynCMTraUF).isEventSource(eventSource))&&(StringUtil.StrCmp(A2354CMTraUF, dynCMTraUF.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraCGC).isEventSource(eventSource))&&(StringUtil.StrCmp(A2355CMTraCGC, edtCMTraCGC.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraIEs).isEventSource(eventSource))&&(StringUtil.StrCmp(A2356CMTraIEs, edtCMTraIEs.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraTel).isEventSource(eventSource))&&(StringUtil.StrCmp(A2357CMTraTel, edtCMTraTel.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraPlcVe).isEventSource(eventSource))&&(StringUtil.StrCmp(A9761CMTraPlcVe, edtCMTraPlcVe.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraUFVei).isEventSource(eventSource))&&(StringUtil.StrCmp(A9762CMTraUFVei, edtCMTraUFVei.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraMotNo).isEventSource(eventSource))&&(StringUtil.StrCmp(A9760CMTraMotNo, edtCMTraMotNo.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraEmail).isEventSource(eventSource))&&(StringUtil.StrCmp(A9658CMTraEmail, edtCMTraEmail.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraNro).isEventSource(eventSource))&&(StringUtil.StrCmp(A2360CMTraNro, edtCMTraNro.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraCEP).isEventSource(eventSource))&&(StringUtil.StrCmp(A2358CMTraCEP, edtCMTraCEP.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraCEPL).isEventSource(eventSource))&&(StringUtil.StrCmp(A2359CMTraCEPL, edtCMTraCEPL.getValue( ))!=0) )
				return true ;
			else if ((((GUIObject) edtCMTraIBGE).isEventSource(eventSource))&&(A2361CMTraIBGE != edtCMTraIBGE.getValue( )) )
				return true ;
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption4F0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true;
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

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// In delete or display mode the data fields stay read-only.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			// Only the data fields are handled here. The code edit, the type combo and the session
			// fields keep the enabled state they already have.
			if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraRazSo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraRazSo).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraRazSo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraEnd).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraEnd).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraEnd).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCid).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCid).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCid).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				((GUIObject) dynCMTraUF).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) dynCMTraUF).isEventSource(eventSource) )
			{
				((GUIObject) dynCMTraUF).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCGC).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCGC).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCGC).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraIEs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraIEs).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraIEs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraTel).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraTel).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraTel).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraPlcVe).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraPlcVe).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraPlcVe).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraUFVei).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraUFVei).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraUFVei).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraMotNo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraMotNo).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraMotNo).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraEmail).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraEmail).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraEmail).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraNro).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraNro).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraNro).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCEP).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCEP).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCEP).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCEPL).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraCEPL).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraCEPL).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraIBGE).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
			if ( ((GUIObject) edtCMTraIBGE).isEventSource(eventSource) )
			{
				((GUIObject) edtCMTraIBGE).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ;
			}
		}

		/// <summary>
		/// Writes every working and session field into its control, including the read-only ones.
		/// Handlers call it after any step that may have changed fields, such as btn_enter, E124F2
		/// or the key events. Shorts and ints are widened to long for setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			((GUIObject) edtavV1).setValue((long)(AV15V1));
			((GUIObject) edtavEc).setValue((long)(AV9Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
			((GUIObject) edtCMTraRazSo).setValue(A2351CMTraRazSo);
			((GUIObject) edtCMTraEnd).setValue(A2352CMTraEnd);
			((GUIObject) edtCMTraCid).setValue(A2353CMTraCid);
			((GUIObject) dynCMTraUF).setValue(A2354CMTraUF);
			((GUIObject) edtCMTraCGC).setValue(A2355CMTraCGC);
			((GUIObject) edtCMTraIEs).setValue(A2356CMTraIEs);
			((GUIObject) edtCMTraTel).setValue(A2357CMTraTel);
			((GUIObject) edtCMTraPlcVe).setValue(A9761CMTraPlcVe);
			((GUIObject) edtCMTraUFVei).setValue(A9762CMTraUFVei);
			((GUIObject) edtCMTraMotNo).setValue(A9760CMTraMotNo);
			((GUIObject) edtCMTraEmail).setValue(A9658CMTraEmail);
			((GUIObject) edtCMTraNro).setValue(A2360CMTraNro);
			((GUIObject) edtCMTraCEP).setValue(A2358CMTraCEP);
			((GUIObject) edtCMTraCEPL).setValue(A2359CMTraCEPL);
			((GUIObject) edtCMTraIBGE).setValue((long)(A2361CMTraIBGE));
			((GUIObject) cmbavTipo).setValue(AV24Tipo);
		}

		/// <summary>
		/// Pulls every control value into its variable and writes it back, so the control shows the
		/// value after conversion, for example a number cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV15V1 = (short)(edtavV1.getValue());
			((GUIObject) edtavV1).setValue((long)(AV15V1));
			AV9Ec = (short)(edtavEc.getValue());
			((GUIObject) edtavEc).setValue((long)(AV9Ec));
			AV10FilCod = (short)(edtavFilcod.getValue());
			((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
			AV26Pgmname = (String)(edtavPgmname.getValue());
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			// The four-digit code edit tops out at 9999, which fits the short it is cast to, so
			// the value written back matches what was typed.
			A2362CMTraCod = (short)(edtCMTraCod.getValue());
			((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
			// The code is marked as not null every time. Cursor parameters pass this null flag
			// along with the code.
			n2362CMTraCod = false ;
			A2351CMTraRazSo = (String)(edtCMTraRazSo.getValue());
			((GUIObject) edtCMTraRazSo).setValue(A2351CMTraRazSo);
			A2352CMTraEnd = (String)(edtCMTraEnd.getValue());
			((GUIObject) edtCMTraEnd).setValue(A2352CMTraEnd);
			A2353CMTraCid = (String)(edtCMTraCid.getValue());
			((GUIObject) edtCMTraCid).setValue(A2353CMTraCid);
			A2354CMTraUF = dynCMTraUF.getValue();
			((GUIObject) dynCMTraUF).setValue(A2354CMTraUF);
			A2355CMTraCGC = (String)(edtCMTraCGC.getValue());
			((GUIObject) edtCMTraCGC).setValue(A2355CMTraCGC);
			A2356CMTraIEs = (String)(edtCMTraIEs.getValue());
			((GUIObject) edtCMTraIEs).setValue(A2356CMTraIEs);
			A2357CMTraTel = (String)(edtCMTraTel.getValue());
			((GUIObject) edtCMTraTel).setValue(A2357CMTraTel);
			A9761CMTraPlcVe = (String)(edtCMTraPlcVe.getValue());
			((GUIObject) edtCMTraPlcVe).setValue(A9761CMTraPlcVe);
			A9762CMTraUFVei = (String)(edtCMTraUFVei.getValue());
			((GUIObject) edtCMTraUFVei).setValue(A9762CMTraUFVei);
			A9760CMTraMotNo = (String)(edtCMTraMotNo.getValue());
			((GUIObject) edtCMTraMotNo).setValue(A9760CMTraMotNo);
			A9658CMTraEmail = (String)(edtCMTraEmail.getValue());
			((GUIObject) edtCMTraEmail).setValue(A9658CMTraEmail);
			A2360CMTraNro = (String)(edtCMTraNro.getValue());
			((GUIObject) edtCMTraNro).setValue(A2360CMTraNro);
			A2358CMTraCEP = (String)(edtCMTraCEP.getValue());
			((GUIObject) edtCMTraCEP).setValue(A2358CMTraCEP);
			A2359CMTraCEPL = (String)(edtCMTraCEPL.getValue());
			((GUIObject) edtCMTraCEPL).setValue(A2359CMTraCEPL);
			// The IBGE value is assigned without a cast, so the control's value is already usable
			// as an int.
			A2361CMTraIBGE = edtCMTraIBGE.getValue();
			((GUIObject) edtCMTraIBGE).setValue((long)(A2361CMTraIBGE));
			AV24Tipo = cmbavTipo.getValue();
			((GUIObject) cmbavTipo).setValue(AV24Tipo);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Every user event starts here, so it works on the values currently shown, including
			// text typed into a field that has not lost focus yet.
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Rereads the record when the code changed or when a reread was requested. geteqAfterKey
		/// stays 1 after a failed read so that the next validation tries again.
		/// </summary>
		protected void Valid_Cmtracod( )
		{
			// Example: K holds 5 after code 5 was loaded. Typing 7 gives 7 != 5, so the row is
			// reread. Retyping 5 skips the read unless geteqAfterKey is still 1 from a failed
			// attempt or a reset.
			if ( ( A2362CMTraCod != K2362CMTraCod ) || ( geteqAfterKey == 1 ) )
			{
				// A read is tried only when no earlier check failed in this event. Otherwise the
				// code stays pending, with geteqAfterKey set to 1 below, and the next validation
				// tries again.
				if ( AnyError == 0 )
				{
					// K2362CMTraCod is set before the read, and getByPrimaryKey sets it again at
					// its end. Both paths therefore leave it equal to the code that was looked up.
					K2362CMTraCod = A2362CMTraCod;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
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
			// Any change to the code cancels a pending confirmation, so the next Enter validates
			// again before saving.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Rejects a company name that is blank after trailing spaces are trimmed. It also rejects
		/// a code of 0 or less, so code 0 can never be saved.
		/// </summary>
		protected void Valid_Cmtrarazso( )
		{
			// RTrim strips only trailing spaces, so a name made only of spaces counts as blank. A
			// name with leading spaces and text after them passes.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2351CMTraRazSo), "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Razão Social Inválida !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraRazSo);
				setFocusNext();
			}
			// The code has no range rule in Valid_Cmtracod, so leaving the company name field is
			// the first place where a code of 0 or less is reported.
			if ( A2362CMTraCod <= 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraRazSo);
				setFocusNext();
			}
		}

		/// <summary>
		/// The external check runs only when the tax number has a first character, so a blank tax
		/// number is allowed. The routine may also rewrite the number. A flag of 1 returned from it
		/// marks the number as invalid.
		/// </summary>
		protected void Valid_Cmtracgc( )
		{
			// A substring from position 1 of length 1 is empty only when the whole value is empty.
			// A tax number made of spaces therefore still goes to the external check.
			if ( StringUtil.StrCmp(StringUtil.Substring( A2355CMTraCGC, 1, 1), "") != 0 )
			{
				// AV12Flg goes in and is read back at index 1. The 'N' at index 2 is only an input
				// and is never read back.
				args = new Object[] {A2355CMTraCGC, AV12Flg, "N"} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are taken only when the call returns an array that still has three
				// entries. Otherwise the tax number and AV12Flg keep the values they had before
				// the call.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2355CMTraCGC = (String)(args[0]) ;
					AV12Flg = (short)(args[1]) ;
				}
				((GUIObject) edtCMTraCGC).setValue(A2355CMTraCGC);
			}
			// The same first-character test guards the error, so a tax number that the routine
			// returns empty is not reported, whatever the flag says.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A2355CMTraCGC, 1, 1), "") != 0 ) && ( AV12Flg == 1 ) )
			{
				GXutil.msg( this.me(), "* E R R O * CGC Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraCGC);
				setFocusNext();
			}
		}

		protected void Validv_Tipo( )
		{
		}

		/// <summary>
		/// The pattern accepts one address, or an empty or whitespace-only value, so the e-mail is
		/// optional.
		/// </summary>
		protected void Valid_Cmtraemail( )
		{
			if ( ! GxRegex.IsMatch(A9658CMTraEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
			{
				GXutil.msg( this.me(), "O valor de E-mail para Transportadora (enviar cópia do XML da NFe) não coincide com o padrão especificado");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraEmail);
				setFocusNext();
			}
		}

		/// <summary>
		/// Startup event. It restores the saved window position, loads the session's company,
		/// branch, user and logo, and sets the caption.
		/// </summary>
		protected void E114F2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV21ALTURA = getHeight();
			AV22LARGURA = getWidth();
			// "C" is passed with the current size. A window position is applied only when the
			// returned height is above 0.
			args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The values returned as height and width are then used as the window's top and
				// left positions.
				AV21ALTURA = (long)(args[1]) ;
				AV22LARGURA = (long)(args[2]) ;
			}
			if ( AV21ALTURA > 0 )
			{
				setTop((int)(AV21ALTURA));
				setLeft((int)(AV22LARGURA));
			}
			// The arguments must stay in this order, since the results are read back by index (0-5
			// and 11-13).
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV26Pgmname, AV28Pgmdesc, "", "", "", "", "", AV17OK, AV15V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The 14-entry array has five empty string slots at indexes 6 to 10. They are neither
			// filled before the call nor read back after it.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV26Pgmname = (String)(args[4]) ;
				AV28Pgmdesc = (String)(args[5]) ;
				AV17OK = (String)(args[11]) ;
				AV15V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject) edtavEc).setValue((long)(AV9Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			((GUIObject) edtavV1).setValue((long)(AV15V1));
			((GUIObject) edtavUsunom).setValue(AV7UsuNom);
			// An AV17OK of "N" closes the screen at once. No other value is tested here.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				// Gx_msg brings back the logo path and is cleared right after it is used.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV29Logotipo_GXI keeps the logo as the URL produced by GXDbFile.PathToUrl, while
				// the image control itself was given the raw path.
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// A marketplace hides the hint about sending the NFe XML copy and uses
				// "Marketplace" in the caption instead of the program description.
				if ( StringUtil.StrCmp(AV24Tipo, "M") == 0 )
				{
					lblLabel01.setGXVisible( 0 );
					setCaption( AV26Pgmname+" - "+"Marketplace");
				}
				else
				{
					setCaption( AV26Pgmname+" - "+AV28Pgmdesc);
				}
			}
		}

		/// <summary>
		/// Looks up the city, state and IBGE code from the full postal code. Both parts are joined
		/// and spaces become zeros before the value is read as a number. Example: "01310" + "100"
		/// gives "01310100", which becomes 1310100, so the leading zero is dropped. A suffix of "1
		/// " becomes "100".
		/// </summary>
		protected void E134F2( )
		{
			eventLevelContext();
			AV14Cha8 = StringUtil.StringReplace( A2358CMTraCEP+A2359CMTraCEPL, " ", "0");
			// The joined text is read as a number with '.' as the decimal separator and then cast
			// to int. Eight digits always fit in an int.
			AV13Nro8 = (int)(NumberUtil.Val( AV14Cha8, "."));
			// The external lookup may also change AV7UsuNom, so the user field is refreshed along
			// with the address fields.
			args = new Object[] {AV13Nro8, A2353CMTraCid, A2354CMTraUF, "", "N", AV7UsuNom, A2361CMTraIBGE} ;
			// Only city, state, user and IBGE code are taken back, from indexes 1, 2, 5 and 6. The
			// empty string at index 3 and the 'N' at index 4 are inputs only. Nothing is copied
			// back unless the returned array still has seven entries.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV13Nro8 = (int)(args[0]) ;
				A2353CMTraCid = (String)(args[1]) ;
				A2354CMTraUF = (String)(args[2]) ;
				AV7UsuNom = (String)(args[5]) ;
				A2361CMTraIBGE = (int)(args[6]) ;
			}
			((GUIObject) edtCMTraCid).setValue(A2353CMTraCid);
			((GUIObject) dynCMTraUF).setValue(A2354CMTraUF);
			((GUIObject) edtavUsunom).setValue(AV7UsuNom);
			((GUIObject) edtCMTraIBGE).setValue((long)(A2361CMTraIBGE));
		}

		protected void E144F2( )
		{
			// eventLevelContext runs first, as at the start of every user event, before the form
			// closes through canCleanup and cleanup.
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Action menu. It blanks both 100-entry arrays, then sends them to wmodelo4 with the
		/// session values and reads the updated values back by index. There are 9 arguments, and
		/// the order must stay the same.
		/// </summary>
		protected void E124F2( )
		{
			eventLevelContext();
			// Both loops count GX_I from 1 to 100 and store at GX_I-1, which covers array slots 0
			// to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				refreshArray ("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				refreshArray ("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos[0] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[1] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[2] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[3] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[4] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[5] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[6] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[7] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[8] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[9] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[10] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[11] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[12] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[13] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[14] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[15] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[16] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[17] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[18] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[19] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[20] = "";
			refreshArray ("V_eventos");
			AV20V_Eventos[21] = "";
			refreshArray ("V_eventos");
			// The two arrays are passed in at indexes 3 and 4. The arrays read back there replace
			// this form's arrays, so the references can change after the call.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV26Pgmname, AV18Evento_Retorno, AV15V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV20V_Eventos = (String[])(args[3]) ;
				AV19Programa_Autoridade = (String[])(args[4]) ;
				AV26Pgmname = (String)(args[5]) ;
				AV18Evento_Retorno = (short)(args[6]) ;
				AV15V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue((long)(AV9Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV10FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV8CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			((GUIObject) edtavV1).setValue((long)(AV15V1));
			((GUIObject) edtavUsunom).setValue(AV7UsuNom);
			if ( AV18Evento_Retorno == 1 )
			{
			}
			else if ( AV18Evento_Retorno == 2 )
			{
			}
			else if ( AV18Evento_Retorno == 3 )
			{
			}
			else if ( AV18Evento_Retorno == 4 )
			{
			}
			else if ( AV18Evento_Retorno == 5 )
			{
			}
			else if ( AV18Evento_Retorno == 6 )
			{
			}
			else if ( AV18Evento_Retorno == 7 )
			{
			}
			else if ( AV18Evento_Retorno == 8 )
			{
			}
			else if ( AV18Evento_Retorno == 9 )
			{
			}
			else if ( AV18Evento_Retorno == 10 )
			{
			}
			else if ( AV18Evento_Retorno == 11 )
			{
			}
			else if ( AV18Evento_Retorno == 12 )
			{
			}
			else if ( AV18Evento_Retorno == 13 )
			{
			}
			else if ( AV18Evento_Retorno == 14 )
			{
			}
			else if ( AV18Evento_Retorno == 15 )
			{
			}
			else if ( AV18Evento_Retorno == 16 )
			{
			}
			else if ( AV18Evento_Retorno == 17 )
			{
			}
			else if ( AV18Evento_Retorno == 18 )
			{
			}
			else if ( AV18Evento_Retorno == 19 )
			{
			}
			else if ( AV18Evento_Retorno == 20 )
			{
			}
			else if ( AV18Evento_Retorno == 21 )
			{
			}
			else if ( AV18Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the record for every mode except insert. A missing row reports GXM_noinsert, and
		/// the code field gets focus.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			// A failure from an earlier step skips the record load. set_caption and the capture of
			// the confirm bitmap below still run in either case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode140 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode140;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// getByPrimaryKey blanks the non-key fields when the code is not found, so the
					// form shows empty fields together with the GXM_noinsert error.
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound140 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[0]));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCMTraCod);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// The confirm icon is stored in PreviousBitmap so it can be restored later.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when any editable field differs from its snapshot. The type and the key are
		/// not compared.
		/// </summary>
		public int isModified( )
		{
			// Checks stop at the first difference. Example: only the phone changed, so the first
			// six comparisons pass and the seventh returns 1.
			if ( StringUtil.StrCmp(A2351CMTraRazSo, Z2351CMTraRazSo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2352CMTraEnd, Z2352CMTraEnd) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2353CMTraCid, Z2353CMTraCid) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2354CMTraUF, Z2354CMTraUF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2355CMTraCGC, Z2355CMTraCGC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2356CMTraIEs, Z2356CMTraIEs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2357CMTraTel, Z2357CMTraTel) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2358CMTraCEP, Z2358CMTraCEP) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2359CMTraCEPL, Z2359CMTraCEPL) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2360CMTraNro, Z2360CMTraNro) != 0 )
			{
				return 1 ;
			}
			if ( A2361CMTraIBGE != Z2361CMTraIBGE )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9658CMTraEmail, Z9658CMTraEmail) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9760CMTraMotNo, Z9760CMTraMotNo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9761CMTraPlcVe, Z9761CMTraPlcVe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A9762CMTraUFVei, Z9762CMTraUFVei) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z* snapshots used by the concurrency check. A value of 15 copies from the row
		/// just read when the mode is not insert, and from the current values during insert. 0
		/// follows the same rule. -15 copies every current value, including the code.
		/// </summary>
		protected void ZM4F140( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the T004F4 buffer, so it matches the
				// row just fetched even before the A fields are set from it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z9686CMTraTip = T004F4_A9686CMTraTip[0];
					Z2351CMTraRazSo = T004F4_A2351CMTraRazSo[0];
					Z2352CMTraEnd = T004F4_A2352CMTraEnd[0];
					Z2353CMTraCid = T004F4_A2353CMTraCid[0];
					Z2354CMTraUF = T004F4_A2354CMTraUF[0];
					Z2355CMTraCGC = T004F4_A2355CMTraCGC[0];
					Z2356CMTraIEs = T004F4_A2356CMTraIEs[0];
					Z2357CMTraTel = T004F4_A2357CMTraTel[0];
					Z2358CMTraCEP = T004F4_A2358CMTraCEP[0];
					Z2359CMTraCEPL = T004F4_A2359CMTraCEPL[0];
					Z2360CMTraNro = T004F4_A2360CMTraNro[0];
					Z2361CMTraIBGE = T004F4_A2361CMTraIBGE[0];
					Z9658CMTraEmail = T004F4_A9658CMTraEmail[0];
					Z9760CMTraMotNo = T004F4_A9760CMTraMotNo[0];
					Z9761CMTraPlcVe = T004F4_A9761CMTraPlcVe[0];
					Z9762CMTraUFVei = T004F4_A9762CMTraUFVei[0];
				}
				else
				{
					Z9686CMTraTip = A9686CMTraTip;
					Z2351CMTraRazSo = A2351CMTraRazSo;
					Z2352CMTraEnd = A2352CMTraEnd;
					Z2353CMTraCid = A2353CMTraCid;
					Z2354CMTraUF = A2354CMTraUF;
					Z2355CMTraCGC = A2355CMTraCGC;
					Z2356CMTraIEs = A2356CMTraIEs;
					Z2357CMTraTel = A2357CMTraTel;
					Z2358CMTraCEP = A2358CMTraCEP;
					Z2359CMTraCEPL = A2359CMTraCEPL;
					Z2360CMTraNro = A2360CMTraNro;
					Z2361CMTraIBGE = A2361CMTraIBGE;
					Z9658CMTraEmail = A9658CMTraEmail;
					Z9760CMTraMotNo = A9760CMTraMotNo;
					Z9761CMTraPlcVe = A9761CMTraPlcVe;
					Z9762CMTraUFVei = A9762CMTraUFVei;
				}
			}
			if ( GX_JID == -15 )
			{
				// Only -15 copies the key into Z2362CMTraCod. btn_enter and btn_delete compare
				// against it to tell whether the shown record is the one that was loaded.
				Z2362CMTraCod = A2362CMTraCod;
				Z9686CMTraTip = A9686CMTraTip;
				Z2351CMTraRazSo = A2351CMTraRazSo;
				Z2352CMTraEnd = A2352CMTraEnd;
				Z2353CMTraCid = A2353CMTraCid;
				Z2354CMTraUF = A2354CMTraUF;
				Z2355CMTraCGC = A2355CMTraCGC;
				Z2356CMTraIEs = A2356CMTraIEs;
				Z2357CMTraTel = A2357CMTraTel;
				Z2358CMTraCEP = A2358CMTraCEP;
				Z2359CMTraCEPL = A2359CMTraCEPL;
				Z2360CMTraNro = A2360CMTraNro;
				Z2361CMTraIBGE = A2361CMTraIBGE;
				Z9658CMTraEmail = A9658CMTraEmail;
				Z9760CMTraMotNo = A9760CMTraMotNo;
				Z9761CMTraPlcVe = A9761CMTraPlcVe;
				Z9762CMTraUFVei = A9762CMTraUFVei;
			}
		}

		/// <summary>
		/// Session fields and the type are always read-only. The date shown is taken from the
		/// context each time this runs.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject) edtavCmempnomfa).setEnabled( 0 );
			((GUIObject) edtavUsunom).setEnabled( 0 );
			((GUIObject) edtavV1).setEnabled( 0 );
			((GUIObject) edtavEc).setEnabled( 0 );
			((GUIObject) edtavFilcod).setEnabled( 0 );
			((GUIObject) edtavPgmname).setEnabled( 0 );
			((GUIObject) cmbavTipo).setEnabled( 0 );
			// AfterTrn calls this again after each commit, so the date shown is refreshed then as
			// well as at startup.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The hint is only hidden here and never shown again, so a form that starts as a
			// marketplace keeps it hidden for the whole session.
			if ( StringUtil.StrCmp(AV24Tipo, "M") == 0 )
			{
				lblLabel01.setGXVisible( 0 );
			}
		}

		/// <summary>
		/// The type is copied from the parameter only on insert. An update writes back the type
		/// that was loaded, so the carrier/marketplace setting of an existing row cannot change
		/// from this screen.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A9686CMTraTip = AV24Tipo;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Reloads the full row and then takes a -15 snapshot, so Z* matches what was just read.
		/// </summary>
		protected void Load4F140( )
		{
			/* Using cursor T004F5 */
			pr_default.execute(3, new Object[] {n2362CMTraCod, A2362CMTraCod});
			// Status 101 means no row. In that case RcdFound140 and the A fields stay as they
			// were, and no snapshot is taken.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound140 = 1;
				A9686CMTraTip = T004F5_A9686CMTraTip[0];
				A2351CMTraRazSo = T004F5_A2351CMTraRazSo[0];
				A2352CMTraEnd = T004F5_A2352CMTraEnd[0];
				A2353CMTraCid = T004F5_A2353CMTraCid[0];
				A2354CMTraUF = T004F5_A2354CMTraUF[0];
				A2355CMTraCGC = T004F5_A2355CMTraCGC[0];
				A2356CMTraIEs = T004F5_A2356CMTraIEs[0];
				A2357CMTraTel = T004F5_A2357CMTraTel[0];
				A2358CMTraCEP = T004F5_A2358CMTraCEP[0];
				A2359CMTraCEPL = T004F5_A2359CMTraCEPL[0];
				A2360CMTraNro = T004F5_A2360CMTraNro[0];
				A2361CMTraIBGE = T004F5_A2361CMTraIBGE[0];
				A9658CMTraEmail = T004F5_A9658CMTraEmail[0];
				A9760CMTraMotNo = T004F5_A9760CMTraMotNo[0];
				A9761CMTraPlcVe = T004F5_A9761CMTraPlcVe[0];
				A9762CMTraUFVei = T004F5_A9762CMTraUFVei[0];
				ZM4F140( -15) ;
			}
			pr_default.close(3);
			// OnLoadActions4F140 runs whether or not a row was found, so the program name and
			// description are always reset after a load.
			OnLoadActions4F140( ) ;
		}

		protected void OnLoadActions4F140( )
		{
			AV28Pgmdesc = "Cadastro de Transportadoras";
			AV26Pgmname = "TTCM28A";
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
		}

		/// <summary>
		/// Checks run before an insert or update. They use the same rules as the field validations
		/// but queue the errors with pushError instead of showing a message box.
		/// </summary>
		protected void CheckExtendedTable4F140( )
		{
			Gx_BScreen = 1;
			// standaloneModal runs first, so in insert mode the new row carries the type from
			// AV24Tipo by the time the checks pass and the insert cursor runs.
			standaloneModal( ) ;
			AV28Pgmdesc = "Cadastro de Transportadoras";
			AV26Pgmname = "TTCM28A";
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2351CMTraRazSo), "") == 0 )
			{
				pushError("* E R R O * Razão Social Inválida !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraRazSo);
			}
			if ( A2362CMTraCod <= 0 )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraRazSo);
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( A2355CMTraCGC, 1, 1), "") != 0 )
			{
				// The external check runs again at save time. A tax number typed without leaving
				// its field is therefore still checked, and may still be rewritten, before the
				// insert or update.
				args = new Object[] {A2355CMTraCGC, AV12Flg, "N"} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2355CMTraCGC = (String)(args[0]) ;
					AV12Flg = (short)(args[1]) ;
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A2355CMTraCGC, 1, 1), "") != 0 ) && ( AV12Flg == 1 ) )
			{
				pushError("* E R R O * CGC Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraCGC);
			}
			if ( ! GxRegex.IsMatch(A9658CMTraEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
			{
				pushError("O valor de E-mail para Transportadora (enviar cópia do XML da NFe) não coincide com o padrão especificado");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraEmail);
			}
		}

		protected void CloseExtendedTableCursors4F140( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether the code exists. RcdFound140 tells btn_enter whether to insert or
		/// update.
		/// </summary>
		protected void GetKey4F140( )
		{
			/* Using cursor T004F6 */
			pr_default.execute(4, new Object[] {n2362CMTraCod, A2362CMTraCod});
			// Any returned row counts as found. Unlike getByPrimaryKey, the returned code is not
			// compared with the requested one.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound140 = 1;
			}
			else
			{
				RcdFound140 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// A row counts as found only when the cursor returns a row whose code equals the requested
		/// code. The mode is switched to "DSP" only while the row loads and is then restored. K is
		/// updated in either case, so an unchanged code is not reread.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004F4 */
			pr_default.execute(2, new Object[] {n2362CMTraCod, A2362CMTraCod});
			if ( (pr_default.getStatus(2) != 101) && ( T004F4_A2362CMTraCod[0] == A2362CMTraCod ) )
			{
				// In insert mode this snapshot takes the current A fields before they are
				// overwritten. Load4F140 below takes a full -15 snapshot again after the reread,
				// so Z* ends up matching the row either way.
				ZM4F140( 15) ;
				RcdFound140 = 1;
				A9686CMTraTip = T004F4_A9686CMTraTip[0];
				A2351CMTraRazSo = T004F4_A2351CMTraRazSo[0];
				A2352CMTraEnd = T004F4_A2352CMTraEnd[0];
				A2353CMTraCid = T004F4_A2353CMTraCid[0];
				A2354CMTraUF = T004F4_A2354CMTraUF[0];
				A2355CMTraCGC = T004F4_A2355CMTraCGC[0];
				A2356CMTraIEs = T004F4_A2356CMTraIEs[0];
				A2357CMTraTel = T004F4_A2357CMTraTel[0];
				A2358CMTraCEP = T004F4_A2358CMTraCEP[0];
				A2359CMTraCEPL = T004F4_A2359CMTraCEPL[0];
				A2360CMTraNro = T004F4_A2360CMTraNro[0];
				A2361CMTraIBGE = T004F4_A2361CMTraIBGE[0];
				A9658CMTraEmail = T004F4_A9658CMTraEmail[0];
				A9760CMTraMotNo = T004F4_A9760CMTraMotNo[0];
				A9761CMTraPlcVe = T004F4_A9761CMTraPlcVe[0];
				A9762CMTraUFVei = T004F4_A9762CMTraUFVei[0];
				// Z2362CMTraCod is set only when the row is found. A code that is not found keeps
				// the previous Z key, and btn_enter compares against it to decide between insert
				// and update.
				Z2362CMTraCod = A2362CMTraCod;
				sMode140 = Gx_mode;
				Gx_mode = "DSP";
				Load4F140( ) ;
				// An error raised during the reload marks the code as not found and blanks the
				// non-key fields, so the form does not keep values from a load that reported an
				// error.
				if ( AnyError == 1 )
				{
					RcdFound140 = 0;
					InitializeNonKey4F140( ) ;
				}
				Gx_mode = sMode140;
			}
			else
			{
				RcdFound140 = 0;
				InitializeNonKey4F140( ) ;
				sMode140 = Gx_mode;
				// standaloneModal runs in display mode here, so its insert rule is skipped and the
				// type stays blank after a missing code instead of being copied from AV24Tipo.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode140;
			}
			K2362CMTraCod = A2362CMTraCod;
			pr_default.close(2);
		}

		public override void getEqualNoModal( )
		{
			// GetKey4F140 sets RcdFound140, and getByPrimaryKey sets it again, so the value left
			// by getByPrimaryKey is the one later code sees.
			GetKey4F140( ) ;
			if ( RcdFound140 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows with the same code and reports whether another row follows. This only works
		/// if the cursor returns codes in order.
		/// </summary>
		protected void move_next( )
		{
			RcdFound140 = 0;
			/* Using cursor T004F7 */
			pr_default.execute(5, new Object[] {n2362CMTraCod, A2362CMTraCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T004F7_A2362CMTraCod[0] == A2362CMTraCod ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T004F7_A2362CMTraCod[0] == A2362CMTraCod ) ) )
				{
					RcdFound140 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void move_previous( )
		{
			RcdFound140 = 0;
			/* Using cursor T004F8 */
			pr_default.execute(6, new Object[] {n2362CMTraCod, A2362CMTraCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T004F8_A2362CMTraCod[0] == A2362CMTraCod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T004F8_A2362CMTraCod[0] == A2362CMTraCod ) ) )
				{
					RcdFound140 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves according to mode and existence. Insert mode always inserts. Otherwise an existing
		/// row is updated only if it is the one that was loaded (Z key equals the A key), and a
		/// different code is inserted as a new row. If the loaded row has disappeared, update mode
		/// reports GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			// Delete mode never reaches the save logic below. btn_delete shows its own errors, and
			// the form closes afterwards if the delete succeeded.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup();
				return  ;
			}
			nKeyPressed = 1;
			// GetKey4F140 checks the database at this moment, not the result of the last read, so
			// a row deleted elsewhere since it was loaded is treated as missing.
			GetKey4F140( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl) edtCMTraCod);
				Insert4F140( ) ;
			}
			else
			{
				if ( RcdFound140 == 1 )
				{
					// Example: record 5 was loaded, so Z is 5, and the user typed 7 without a
					// reread. Row 7 exists, so the save is refused with GXM_getbeforeupd instead
					// of overwriting row 7.
					if ( A2362CMTraCod != Z2362CMTraCod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCMTraCod);
					}
					else
					{
						Update4F140( ) ;
						setNextFocus((IFocusableControl) edtCMTraCod);
					}
				}
				else
				{
					if ( A2362CMTraCod != Z2362CMTraCod )
					{
						// Typing a code that does not exist turns the save into an insert. The
						// changed mode is what execute hands back to the caller.
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtCMTraCod);
						Insert4F140( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCMTraCod);
						}
						else
						{
							setNextFocus((IFocusableControl) edtCMTraCod);
							Insert4F140( ) ;
						}
					}
				}
			}
			// Errors are shown, then after-commit work runs, then errors are shown again, since
			// the second pass can raise new ones.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
			AnyError = 0;
			// loopOnce is set only by a successful insert, update or delete, so the form closes
			// right after a save that went through.
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletion requires that the shown record is the one loaded. If the code was typed in
		/// without a reread, GXM_getbeforedlt is reported.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A2362CMTraCod != Z2362CMTraCod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCMTraCod);
			}
			else
			{
				// delete() runs its own checks and its own commit or rollback. The errors it
				// queued are shown right after, before AfterTrn runs.
				delete();
				handleErrors();
				AfterTrn( )  ;
				setNextFocus((IFocusableControl) edtCMTraCod);
			}
			if ( AnyError != 0 )
			{
			}
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Rereads the row. Status 103 means the row is locked. Status 101 (row missing) or any
		/// stored value differing from the Z* snapshot is reported as GXM_waschg. The comparison is
		/// split into chained tests through Gx_longc, and a mismatch found in any of them triggers
		/// the error.
		/// </summary>
		protected void CheckOptimisticConcurrency4F140( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004F3 */
				pr_default.execute(1, new Object[] {n2362CMTraCod, A2362CMTraCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMTra"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Example: another user changed only the e-mail. The first two groups of tests
					// pass, the third sets Gx_longc, and the last test reports GXM_waschg.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z9686CMTraTip, T004F3_A9686CMTraTip[0]) != 0 ) || ( StringUtil.StrCmp(Z2351CMTraRazSo, T004F3_A2351CMTraRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z2352CMTraEnd, T004F3_A2352CMTraEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z2353CMTraCid, T004F3_A2353CMTraCid[0]) != 0 ) || ( StringUtil.StrCmp(Z2354CMTraUF, T004F3_A2354CMTraUF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2355CMTraCGC, T004F3_A2355CMTraCGC[0]) != 0 ) || ( StringUtil.StrCmp(Z2356CMTraIEs, T004F3_A2356CMTraIEs[0]) != 0 ) || ( StringUtil.StrCmp(Z2357CMTraTel, T004F3_A2357CMTraTel[0]) != 0 ) || ( StringUtil.StrCmp(Z2358CMTraCEP, T004F3_A2358CMTraCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z2359CMTraCEPL, T004F3_A2359CMTraCEPL[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2360CMTraNro, T004F3_A2360CMTraNro[0]) != 0 ) || ( Z2361CMTraIBGE != T004F3_A2361CMTraIBGE[0] ) || ( StringUtil.StrCmp(Z9658CMTraEmail, T004F3_A9658CMTraEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z9760CMTraMotNo, T004F3_A9760CMTraMotNo[0]) != 0 ) || ( StringUtil.StrCmp(Z9761CMTraPlcVe, T004F3_A9761CMTraPlcVe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9762CMTraUFVei, T004F3_A9762CMTraUFVei[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMTra"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Validates, checks concurrency and inserts. Every step runs only if no error came before
		/// it. EndLevel4F140 then commits or rolls back.
		/// </summary>
		protected void Insert4F140( )
		{
			BeforeValidate4F140( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4F140( ) ;
			}
			if ( AnyError == 0 )
			{
				// During insert, the 0 snapshot sets Z* to the current values. The concurrency
				// check itself is skipped in insert mode.
				ZM4F140( 0) ;
				CheckOptimisticConcurrency4F140( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4F140( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4F140( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004F9 */
							pr_default.execute(7, new Object[] {n2362CMTraCod, A2362CMTraCod, A9686CMTraTip, A2351CMTraRazSo, A2352CMTraEnd, A2353CMTraCid, A2354CMTraUF, A2355CMTraCGC, A2356CMTraIEs, A2357CMTraTel, A2358CMTraCEP, A2359CMTraCEPL, A2360CMTraNro, A2361CMTraIBGE, A9658CMTraEmail, A9760CMTraMotNo, A9761CMTraPlcVe, A9762CMTraUFVei});
							pr_default.close(7);
							// The smart cache for the table is marked as changed even when the
							// insert failed.
							dsDefault.SmartCacheProvider.SetUpdated("CMTra");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									// loopOnce makes btn_enter close the form after this
									// successful insert.
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load4F140 refreshes the fields from the
					// database before the rollback, so the form shows what is stored.
					Load4F140( ) ;
				}
				// EndLevel4F140 runs after any failure that follows the field checks, so the work
				// is rolled back and cursor 2 is closed. A failure in the field checks themselves
				// skips this whole block.
				EndLevel4F140( ) ;
			}
			CloseExtendedTableCursors4F140( ) ;
		}

		/// <summary>
		/// Update path with the same order of steps as insert. A lock (103) found while writing is
		/// reported, and EndLevel rolls the work back.
		/// </summary>
		protected void Update4F140( )
		{
			BeforeValidate4F140( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4F140( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, no snapshot is taken first, so the comparison uses the Z* values
				// recorded when the record was loaded.
				CheckOptimisticConcurrency4F140( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4F140( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4F140( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004F10 */
							pr_default.execute(8, new Object[] {A9686CMTraTip, A2351CMTraRazSo, A2352CMTraEnd, A2353CMTraCid, A2354CMTraUF, A2355CMTraCGC, A2356CMTraIEs, A2357CMTraTel, A2358CMTraCEP, A2359CMTraCEPL, A2360CMTraNro, A2361CMTraIBGE, A9658CMTraEmail, A9760CMTraMotNo, A9761CMTraPlcVe, A9762CMTraUFVei, n2362CMTraCod, A2362CMTraCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMTra");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMTra"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4F140( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4F140( ) ;
			}
			CloseExtendedTableCursors4F140( ) ;
		}

		protected void DeferredUpdate4F140( )
		{
		}

		/// <summary>
		/// Deletion runs only after the concurrency and reference checks pass. EndLevel is called
		/// in "DLT" mode so that the correct cursors are closed.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate4F140( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4F140( ) ;
			}
			if ( AnyError == 0 )
			{
				// The reference checks run only after the concurrency check passes. Each
				// referencing table that still holds a row pushes its own error.
				OnDeleteControls4F140( ) ;
				AfterConfirm4F140( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4F140( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004F11 */
						pr_default.execute(9, new Object[] {n2362CMTraCod, A2362CMTraCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMTra");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode140 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4F140( ) ;
			Gx_mode = sMode140;
		}

		/// <summary>
		/// Deletion is blocked while any order header, invoice header or sales header row refers to
		/// this code. Each check runs separately, so every blocking table is reported.
		/// </summary>
		protected void OnDeleteControls4F140( )
		{
			// standaloneModal runs first for the mode rules. In delete mode it changes nothing,
			// because only its insert branch assigns a field.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV28Pgmdesc = "Cadastro de Transportadoras";
				AV26Pgmname = "TTCM28A";
				((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T004F12 */
				pr_default.execute(10, new Object[] {n2362CMTraCod, A2362CMTraCod});
				// A single row returned from a referencing table is enough to block the delete.
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho Pedidos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				/* Using cursor T004F13 */
				pr_default.execute(11, new Object[] {n2362CMTraCod, A2362CMTraCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T004F14 */
				pr_default.execute(12, new Object[] {n2362CMTraCod, A2362CMTraCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Commits only when there are no errors, including no errors from outside this flow.
		/// Otherwise the data stores are rolled back. trnEnded starts the work in AfterTrn.
		/// </summary>
		protected void EndLevel4F140( )
		{
			// Cursor 1, used for the concurrency reread, is opened only outside insert mode, so it
			// is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4F140( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores( "TTCM28A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TTCM28A");
			}
			IsModified = (short)(0);
		}

		/// <summary>
		/// Opens cursor 13 for a scan of rows with this code. ScanNext4F140 moves it on and
		/// ScanEnd4F140 closes it. After each step RcdFound140 tells whether a row was found.
		/// </summary>
		public void ScanStart4F140( )
		{
			/* Using cursor T004F15 */
			pr_default.execute(13, new Object[] {n2362CMTraCod, A2362CMTraCod});
			RcdFound140 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound140 = 1;
			}
		}

		protected void ScanNext4F140( )
		{
			pr_default.readNext(13);
			RcdFound140 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound140 = 1;
			}
		}

		protected void ScanEnd4F140( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// These rule hooks are called at fixed points in Insert4F140, Update4F140, delete and
		/// CONFIRM_4F0. Each has no body, so the AnyError checks that follow them see the value
		/// AnyError already had.
		/// </summary>
		protected void AfterConfirm4F140( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4F140( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4F140( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4F140( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4F140( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4F140( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Unlike setNoAccept, this also locks the code, date and type controls, so in display mode
		/// no control on the form accepts input.
		/// </summary>
		protected void DisableAttributes4F140( )
		{
			((GUIObject) edtavCmempnomfa).setEnabled( 0 );
			((GUIObject) edtavUsunom).setEnabled( 0 );
			((GUIObject) edtavToday).setEnabled( 0 );
			((GUIObject) edtavV1).setEnabled( 0 );
			((GUIObject) edtavEc).setEnabled( 0 );
			((GUIObject) edtavFilcod).setEnabled( 0 );
			((GUIObject) edtavPgmname).setEnabled( 0 );
			((GUIObject) edtCMTraCod).setEnabled( 0 );
			((GUIObject) edtCMTraRazSo).setEnabled( 0 );
			((GUIObject) edtCMTraEnd).setEnabled( 0 );
			((GUIObject) edtCMTraCid).setEnabled( 0 );
			((GUIObject) dynCMTraUF).setEnabled( 0 );
			((GUIObject) edtCMTraCGC).setEnabled( 0 );
			((GUIObject) edtCMTraIEs).setEnabled( 0 );
			((GUIObject) edtCMTraTel).setEnabled( 0 );
			((GUIObject) edtCMTraPlcVe).setEnabled( 0 );
			((GUIObject) edtCMTraUFVei).setEnabled( 0 );
			((GUIObject) edtCMTraMotNo).setEnabled( 0 );
			((GUIObject) edtCMTraEmail).setEnabled( 0 );
			((GUIObject) edtCMTraNro).setEnabled( 0 );
			((GUIObject) edtCMTraCEP).setEnabled( 0 );
			((GUIObject) edtCMTraCEPL).setEnabled( 0 );
			((GUIObject) edtCMTraIBGE).setEnabled( 0 );
			((GUIObject) cmbavTipo).setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks without saving. When they pass, the confirm button is remembered and
		/// IsConfirmed is set, so the next Enter goes ahead.
		/// </summary>
		protected void CONFIRM_4F0( )
		{
			BeforeValidate4F140( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode the reference checks run instead of the field checks, so a
				// blocked delete is reported before the user confirms.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4F140( ) ;
				}
				else
				{
					CheckExtendedTable4F140( ) ;
					CloseExtendedTableCursors4F140( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if (sanomodError == 0)
				{
					// The current bitmap and tooltip are saved before set_caption swaps in the
					// confirm look, so the earlier look can be restored.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
			}
		}

		/// <summary>
		/// Rebuilds the state combo from the collections. They are 1-based and are read up to
		/// Count.
		/// </summary>
		protected void GXACMTRAUF_html4F1( )
		{
			// Unlike reloadDynamicLists, which only appends, this empties the combo first, so
			// running it twice does not list the states twice.
			GXDLACMTRAUF_data4F1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox) ((GUIObject) dynCMTraUF).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String code = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox) ((GUIObject) dynCMTraUF).getGXComponent()).addItem(code, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACMTRAUF_data4F1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T004F16 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				// Codes and descriptions are trimmed of trailing spaces here, while
				// reloadDynamicLists adds them as the cursor returns them.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004F16_A944CMUFCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004F16_A945CMUFDes[0]));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Closes the open cursors and the application objects. Connections are closed only when
		/// this screen owns the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set on the first call only. The rest of cleanup runs on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 2, the key read, is closed here. The other cursors are closed inside the
			// methods that open them.
			pr_default.close(2);
		}

		/// <summary>
		/// Every field, result buffer and the data store provider is set up before the screen is
		/// used. The buffers must be arrays of one element each, because each cursor writes its row
		/// into index 0.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A9686CMTraTip = "";
			A2351CMTraRazSo = "";
			A2352CMTraEnd = "";
			A2353CMTraCid = "";
			A2354CMTraUF = "";
			A2355CMTraCGC = "";
			A2356CMTraIEs = "";
			A2357CMTraTel = "";
			A2358CMTraCEP = "";
			A2359CMTraCEPL = "";
			A2360CMTraNro = "";
			A9658CMTraEmail = "";
			A9760CMTraMotNo = "";
			A9761CMTraPlcVe = "";
			A9762CMTraUFVei = "";
			Z9686CMTraTip = "";
			Z2351CMTraRazSo = "";
			Z2352CMTraEnd = "";
			Z2353CMTraCid = "";
			Z2354CMTraUF = "";
			Z2355CMTraCGC = "";
			Z2356CMTraIEs = "";
			Z2357CMTraTel = "";
			Z2358CMTraCEP = "";
			Z2359CMTraCEPL = "";
			Z2360CMTraNro = "";
			Z9658CMTraEmail = "";
			Z9760CMTraMotNo = "";
			Z9761CMTraPlcVe = "";
			Z9762CMTraUFVei = "";
			scmdbuf = "";
			T004F2_A944CMUFCod = new String[] {""} ;
			T004F2_A945CMUFDes = new String[] {""} ;
			Gx_date = DateTime.MinValue;
			AV26Pgmname = "";
			Gx_msg = "";
			AV28Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV29Logotipo_GXI = "";
			AV14Cha8 = "";
			// Both 100-entry arrays are created here. E124F2 clears them before each menu call and
			// may replace them with the arrays that wmodelo4 returns.
			AV19Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode140 = "";
			// Numeric and boolean buffers start from new arrays whose single element is zero or
			// false. String buffers start with one empty string.
			T004F5_A2362CMTraCod = new short[1] ;
			T004F5_n2362CMTraCod = new bool[] {false} ;
			T004F5_A9686CMTraTip = new String[] {""} ;
			T004F5_A2351CMTraRazSo = new String[] {""} ;
			T004F5_A2352CMTraEnd = new String[] {""} ;
			T004F5_A2353CMTraCid = new String[] {""} ;
			T004F5_A2354CMTraUF = new String[] {""} ;
			T004F5_A2355CMTraCGC = new String[] {""} ;
			T004F5_A2356CMTraIEs = new String[] {""} ;
			T004F5_A2357CMTraTel = new String[] {""} ;
			T004F5_A2358CMTraCEP = new String[] {""} ;
			T004F5_A2359CMTraCEPL = new String[] {""} ;
			T004F5_A2360CMTraNro = new String[] {""} ;
			T004F5_A2361CMTraIBGE = new int[1] ;
			T004F5_A9658CMTraEmail = new String[] {""} ;
			T004F5_A9760CMTraMotNo = new String[] {""} ;
			T004F5_A9761CMTraPlcVe = new String[] {""} ;
			T004F5_A9762CMTraUFVei = new String[] {""} ;
			T004F6_A2362CMTraCod = new short[1] ;
			T004F6_n2362CMTraCod = new bool[] {false} ;
			T004F4_A2362CMTraCod = new short[1] ;
			T004F4_n2362CMTraCod = new bool[] {false} ;
			T004F4_A9686CMTraTip = new String[] {""} ;
			T004F4_A2351CMTraRazSo = new String[] {""} ;
			T004F4_A2352CMTraEnd = new String[] {""} ;
			T004F4_A2353CMTraCid = new String[] {""} ;
			T004F4_A2354CMTraUF = new String[] {""} ;
			T004F4_A2355CMTraCGC = new String[] {""} ;
			T004F4_A2356CMTraIEs = new String[] {""} ;
			T004F4_A2357CMTraTel = new String[] {""} ;
			T004F4_A2358CMTraCEP = new String[] {""} ;
			T004F4_A2359CMTraCEPL = new String[] {""} ;
			T004F4_A2360CMTraNro = new String[] {""} ;
			T004F4_A2361CMTraIBGE = new int[1] ;
			T004F4_A9658CMTraEmail = new String[] {""} ;
			T004F4_A9760CMTraMotNo = new String[] {""} ;
			T004F4_A9761CMTraPlcVe = new String[] {""} ;
			T004F4_A9762CMTraUFVei = new String[] {""} ;
			T004F7_A2362CMTraCod = new short[1] ;
			T004F7_n2362CMTraCod = new bool[] {false} ;
			T004F8_A2362CMTraCod = new short[1] ;
			T004F8_n2362CMTraCod = new bool[] {false} ;
			T004F3_A2362CMTraCod = new short[1] ;
			T004F3_n2362CMTraCod = new bool[] {false} ;
			T004F3_A9686CMTraTip = new String[] {""} ;
			T004F3_A2351CMTraRazSo = new String[] {""} ;
			T004F3_A2352CMTraEnd = new String[] {""} ;
			T004F3_A2353CMTraCid = new String[] {""} ;
			T004F3_A2354CMTraUF = new String[] {""} ;
			T004F3_A2355CMTraCGC = new String[] {""} ;
			T004F3_A2356CMTraIEs = new String[] {""} ;
			T004F3_A2357CMTraTel = new String[] {""} ;
			T004F3_A2358CMTraCEP = new String[] {""} ;
			T004F3_A2359CMTraCEPL = new String[] {""} ;
			T004F3_A2360CMTraNro = new String[] {""} ;
			T004F3_A2361CMTraIBGE = new int[1] ;
			T004F3_A9658CMTraEmail = new String[] {""} ;
			T004F3_A9760CMTraMotNo = new String[] {""} ;
			T004F3_A9761CMTraPlcVe = new String[] {""} ;
			T004F3_A9762CMTraUFVei = new String[] {""} ;
			// These buffers receive the columns returned by the three reference checks that
			// OnDeleteControls4F140 runs before a delete.
			T004F12_A25CMEmpCod = new short[1] ;
			T004F12_A26CMFilCod = new short[1] ;
			T004F12_A5003PDPDCNro = new long[1] ;
			T004F13_A25CMEmpCod = new short[1] ;
			T004F13_A26CMFilCod = new short[1] ;
			T004F13_A4134CENFCSeq = new long[1] ;
			T004F14_A25CMEmpCod = new short[1] ;
			T004F14_A26CMFilCod = new short[1] ;
			T004F14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T004F14_A2803CRMovSeq = new int[1] ;
			T004F15_A2362CMTraCod = new short[1] ;
			T004F15_n2362CMTraCod = new bool[] {false} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T004F16_A944CMUFCod = new String[] {""} ;
			T004F16_A945CMUFDes = new String[] {""} ;
			// The position of each buffer group must match its cursor number (0 = state list, 1 =
			// lock check, 2 = key read, and so on) that is used with pr_default.execute.
			pr_default = new DataStoreProvider(context, new ttcm28a__default(),
				new Object[][] {
					new Object[] {
					T004F2_A944CMUFCod, T004F2_A945CMUFDes
					}
					, new Object[] {
					T004F3_A2362CMTraCod, T004F3_A9686CMTraTip, T004F3_A2351CMTraRazSo, T004F3_A2352CMTraEnd, T004F3_A2353CMTraCid, T004F3_A2354CMTraUF, T004F3_A2355CMTraCGC, T004F3_A2356CMTraIEs, T004F3_A2357CMTraTel, T004F3_A2358CMTraCEP,
					T004F3_A2359CMTraCEPL, T004F3_A2360CMTraNro, T004F3_A2361CMTraIBGE, T004F3_A9658CMTraEmail, T004F3_A9760CMTraMotNo, T004F3_A9761CMTraPlcVe, T004F3_A9762CMTraUFVei
					}
					, new Object[] {
					T004F4_A2362CMTraCod, T004F4_A9686CMTraTip, T004F4_A2351CMTraRazSo, T004F4_A2352CMTraEnd, T004F4_A2353CMTraCid, T004F4_A2354CMTraUF, T004F4_A2355CMTraCGC, T004F4_A2356CMTraIEs, T004F4_A2357CMTraTel, T004F4_A2358CMTraCEP,
					T004F4_A2359CMTraCEPL, T004F4_A2360CMTraNro, T004F4_A2361CMTraIBGE, T004F4_A9658CMTraEmail, T004F4_A9760CMTraMotNo, T004F4_A9761CMTraPlcVe, T004F4_A9762CMTraUFVei
					}
					, new Object[] {
					T004F5_A2362CMTraCod, T004F5_A9686CMTraTip, T004F5_A2351CMTraRazSo, T004F5_A2352CMTraEnd, T004F5_A2353CMTraCid, T004F5_A2354CMTraUF, T004F5_A2355CMTraCGC, T004F5_A2356CMTraIEs, T004F5_A2357CMTraTel, T004F5_A2358CMTraCEP,
					T004F5_A2359CMTraCEPL, T004F5_A2360CMTraNro, T004F5_A2361CMTraIBGE, T004F5_A9658CMTraEmail, T004F5_A9760CMTraMotNo, T004F5_A9761CMTraPlcVe, T004F5_A9762CMTraUFVei
					}
					, new Object[] {
					T004F6_A2362CMTraCod
					}
					, new Object[] {
					T004F7_A2362CMTraCod
					}
					, new Object[] {
					T004F8_A2362CMTraCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004F12_A25CMEmpCod, T004F12_A26CMFilCod, T004F12_A5003PDPDCNro
					}
					, new Object[] {
					T004F13_A25CMEmpCod, T004F13_A26CMFilCod, T004F13_A4134CENFCSeq
					}
					, new Object[] {
					T004F14_A25CMEmpCod, T004F14_A26CMFilCod, T004F14_A2802CRMovDta, T004F14_A2803CRMovSeq
					}
					, new Object[] {
					T004F15_A2362CMTraCod
					}
					, new Object[] {
					T004F16_A944CMUFCod, T004F16_A945CMUFDes
					}
				}
			);
			// The state list is filled before the screen opens, so a state loaded with the record
			// can already be chosen in the combo.
			reloadDynamicLists(0);
			// K and Z start at 0, so the first Valid_Cmtracod sees a changed code for any code
			// other than 0. geteqAfterKey starts at 1, which forces a read even for 0.
			K2362CMTraCod = 0;
			((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
			n2362CMTraCod = false ;
			Z2362CMTraCod = 0;
			((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
			n2362CMTraCod = false ;
			AV28Pgmdesc = "Cadastro de Transportadoras";
			AV26Pgmname = "TTCM28A";
			((GUIObject) edtavPgmname).setValue(AV26Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// 1 once CONFIRM_4F0 has passed with no error. Valid_Cmtracod sets it back to 0 on every
		/// code validation.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short AV12Flg ;
		private short K2362CMTraCod ;
		/// <summary>
		/// Key of the row on screen. It is passed in and out through aP3_CMTraCod and sent with
		/// every cursor call together with n2362CMTraCod.
		/// </summary>
		private short A2362CMTraCod ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV15V1 ;
		private short AV18Evento_Retorno ;
		/// <summary>
		/// Key of the row last loaded. btn_enter and btn_delete compare A2362CMTraCod with it
		/// before they update or delete.
		/// </summary>
		private short Z2362CMTraCod ;
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup found a row, 0 otherwise. GetKey4F140, getByPrimaryKey, Load4F140
		/// and the scan methods all set it, so only the latest call counts.
		/// </summary>
		private short RcdFound140 ;
		private short hasData ;
		/// <summary>
		/// Starts at 1, so the first code validation always reads the record, even when the code
		/// equals the initial K value.
		/// </summary>
		private short geteqAfterKey = 1 ;
		private int AV13Nro8 ;
		private int A2361CMTraIBGE ;
		private int Z2361CMTraIBGE ;
		private int lastAnyError ;
		private long AV21ALTURA ;
		private long AV22LARGURA ;
		private int trnEnded ;
		private int GX_I ;
		private int gxdynajaxindex ;
		private String PreviousTooltip ;
		private String PreviousBitmap ;
		/// <summary>
		/// Type of the row. It is taken from AV24Tipo on insert and from the stored row otherwise.
		/// The concurrency check compares it, but isModified does not.
		/// </summary>
		private String A9686CMTraTip ;
		private String A2353CMTraCid ;
		private String A2354CMTraUF ;
		private String A2355CMTraCGC ;
		private String A2356CMTraIEs ;
		private String A2357CMTraTel ;
		private String A2358CMTraCEP ;
		private String A2359CMTraCEPL ;
		private String A2360CMTraNro ;
		private String A9761CMTraPlcVe ;
		private String A9762CMTraUFVei ;
		private String Z9686CMTraTip ;
		private String Z2353CMTraCid ;
		private String Z2354CMTraUF ;
		private String Z2355CMTraCGC ;
		private String Z2356CMTraIEs ;
		private String Z2357CMTraTel ;
		private String Z2358CMTraCEP ;
		private String Z2359CMTraCEPL ;
		private String Z2360CMTraNro ;
		private String Z9761CMTraPlcVe ;
		private String Z9762CMTraUFVei ;
		private String AV8CMEmpNomFa ;
		private String AV24Tipo ;
		private String AV7UsuNom ;
		private String scmdbuf ;
		private String AV26Pgmname ;
		private String Gx_msg ;
		private String AV28Pgmdesc ;
		private String AV17OK ;
		private String AV14Cha8 ;
		private String[] AV19Programa_Autoridade ;
		private String[] AV20V_Eventos ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey, delete or standaloneStartupServer switch the mode,
		/// so the original mode can be put back afterwards.
		/// </summary>
		private String sMode140 ;
		private DateTime Gx_date ;
		/// <summary>
		/// Null flag sent with the key to every cursor. ControlsToVariables and initialize always
		/// set it to false.
		/// </summary>
		private bool n2362CMTraCod ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private String A2351CMTraRazSo ;
		private String A2352CMTraEnd ;
		private String A9658CMTraEmail ;
		private String A9760CMTraMotNo ;
		private String Z2351CMTraRazSo ;
		private String Z2352CMTraEnd ;
		private String Z9658CMTraEmail ;
		private String Z9760CMTraMotNo ;
		private String AV29Logotipo_GXI ;
		private String AV16Logotipo ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CMTraCod ;
		protected String aP4_Gx_mode ;
		protected String aP5_Tipo ;
		protected String aP6_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtCMTraCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCMTraRazSo ;
		private GUIObjectString edtCMTraEnd ;
		private GUIObjectString edtCMTraNro ;
		private GUIObjectString edtCMTraCid ;
		private GUIObjectString edtCMTraCEP ;
		private GUIObjectString edtCMTraCEPL ;
		private GUIObjectString dynCMTraUF ;
		private GUIObjectInt edtCMTraIBGE ;
		private GUIObjectString edtCMTraCGC ;
		private GUIObjectString edtCMTraIEs ;
		private GUIObjectString edtCMTraTel ;
		private GUIObjectString edtCMTraPlcVe ;
		private GUIObjectString edtCMTraUFVei ;
		private GUIObjectString cmbavTipo ;
		private GUIObjectString edtCMTraMotNo ;
		private GUIObjectString edtCMTraEmail ;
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
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelcontrol4 ;
		private ILabel lblLabelcontrol5 ;
		private ILabel lblLabelcontrol3 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabel01 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the numbered cursors. The number passed to execute selects the buffer group
		/// registered at the same position in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] T004F2_A944CMUFCod ;
		private String[] T004F2_A945CMUFDes ;
		/// <summary>
		/// One argument array shared by every external call. It is rebuilt before each call and
		/// read back by index afterwards, so the order of its entries must stay fixed.
		/// </summary>
		private Object[] args ;
		private short[] T004F5_A2362CMTraCod ;
		private bool[] T004F5_n2362CMTraCod ;
		private String[] T004F5_A9686CMTraTip ;
		private String[] T004F5_A2351CMTraRazSo ;
		private String[] T004F5_A2352CMTraEnd ;
		private String[] T004F5_A2353CMTraCid ;
		private String[] T004F5_A2354CMTraUF ;
		private String[] T004F5_A2355CMTraCGC ;
		private String[] T004F5_A2356CMTraIEs ;
		private String[] T004F5_A2357CMTraTel ;
		private String[] T004F5_A2358CMTraCEP ;
		private String[] T004F5_A2359CMTraCEPL ;
		private String[] T004F5_A2360CMTraNro ;
		private int[] T004F5_A2361CMTraIBGE ;
		private String[] T004F5_A9658CMTraEmail ;
		private String[] T004F5_A9760CMTraMotNo ;
		private String[] T004F5_A9761CMTraPlcVe ;
		private String[] T004F5_A9762CMTraUFVei ;
		private short[] T004F6_A2362CMTraCod ;
		private bool[] T004F6_n2362CMTraCod ;
		private short[] T004F4_A2362CMTraCod ;
		private bool[] T004F4_n2362CMTraCod ;
		private String[] T004F4_A9686CMTraTip ;
		private String[] T004F4_A2351CMTraRazSo ;
		private String[] T004F4_A2352CMTraEnd ;
		private String[] T004F4_A2353CMTraCid ;
		private String[] T004F4_A2354CMTraUF ;
		private String[] T004F4_A2355CMTraCGC ;
		private String[] T004F4_A2356CMTraIEs ;
		private String[] T004F4_A2357CMTraTel ;
		private String[] T004F4_A2358CMTraCEP ;
		private String[] T004F4_A2359CMTraCEPL ;
		private String[] T004F4_A2360CMTraNro ;
		private int[] T004F4_A2361CMTraIBGE ;
		private String[] T004F4_A9658CMTraEmail ;
		private String[] T004F4_A9760CMTraMotNo ;
		private String[] T004F4_A9761CMTraPlcVe ;
		private String[] T004F4_A9762CMTraUFVei ;
		private short[] T004F7_A2362CMTraCod ;
		private bool[] T004F7_n2362CMTraCod ;
		private short[] T004F8_A2362CMTraCod ;
		private bool[] T004F8_n2362CMTraCod ;
		private short[] T004F3_A2362CMTraCod ;
		private bool[] T004F3_n2362CMTraCod ;
		private String[] T004F3_A9686CMTraTip ;
		private String[] T004F3_A2351CMTraRazSo ;
		private String[] T004F3_A2352CMTraEnd ;
		private String[] T004F3_A2353CMTraCid ;
		private String[] T004F3_A2354CMTraUF ;
		private String[] T004F3_A2355CMTraCGC ;
		private String[] T004F3_A2356CMTraIEs ;
		private String[] T004F3_A2357CMTraTel ;
		private String[] T004F3_A2358CMTraCEP ;
		private String[] T004F3_A2359CMTraCEPL ;
		private String[] T004F3_A2360CMTraNro ;
		private int[] T004F3_A2361CMTraIBGE ;
		private String[] T004F3_A9658CMTraEmail ;
		private String[] T004F3_A9760CMTraMotNo ;
		private String[] T004F3_A9761CMTraPlcVe ;
		private String[] T004F3_A9762CMTraUFVei ;
		private short[] T004F12_A25CMEmpCod ;
		private short[] T004F12_A26CMFilCod ;
		private long[] T004F12_A5003PDPDCNro ;
		private short[] T004F13_A25CMEmpCod ;
		private short[] T004F13_A26CMFilCod ;
		private long[] T004F13_A4134CENFCSeq ;
		private short[] T004F14_A25CMEmpCod ;
		private short[] T004F14_A26CMFilCod ;
		private DateTime[] T004F14_A2802CRMovDta ;
		private int[] T004F14_A2803CRMovSeq ;
		private short[] T004F15_A2362CMTraCod ;
		private bool[] T004F15_n2362CMTraCod ;
		/// <summary>
		/// Collections filled by GXDLACMTRAUF_data4F1 with state codes and descriptions in matching
		/// order. GXACMTRAUF_html4F1 reads them 1-based up to Count.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private String[] T004F16_A944CMUFCod ;
		private String[] T004F16_A945CMUFDes ;
		/// <summary>
		/// After each insert, update and delete, its SmartCacheProvider is told that CMTra changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
	}

}
