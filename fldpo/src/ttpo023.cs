/*
 * Runs a modal maintenance form for one header record in table POMBo, keyed by company code and a
 * four-digit code, with an editable grid of child rows in table POBxB that add a grid code and a
 * status. Control values move into the A* variables through ControlsToVariables and
 * updateAttributes, and Valid_Pombocod reloads the record whenever the key changes. btn_enter and
 * btn_delete check the row against the Z* snapshots for concurrent changes, write the header, then
 * walk the grid rows. EndLevelDO416 then commits or rolls back the header and child writes
 * together. Gx_mode ("INS", "UPD", "DLT", "DSP") is shared state that many routines save,
 * overwrite and restore.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds three kinds of state. A* fields are the working values, Z* fields are snapshots of
	/// what was last read or written, and K* fields are the key that was last loaded. Every
	/// database access goes through pr_default, and the cursor numbers passed to it index the
	/// buffer table built in initialize.
	/// </summary>
	public class ttpo023 : GXTransaction
	{
		/// <summary>
		/// Builds a new context for a standalone run and sets IsMain to true. Because of that,
		/// cleanup closes the context's connections when the form ends.
		/// </summary>
		public ttpo023( int hnd ,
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
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public ttpo023( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the window handle and model context
		/// to the base form.
		/// </summary>
		public ttpo023( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key header field to empty or zero. It sets each n* flag from the new
		/// value, and these flags go to the insert and update cursors as null markers. The Z*
		/// snapshots are blanked as well, so isModified compares against empty values afterwards.
		/// </summary>
		protected void InitializeNonKeyDO416( )
		{
			A7656POMBoDes = "";
			n7656POMBoDes = false;
			// The flag becomes true when the text is empty after RTrim. For example, "   " trims
			// to "", so the field is sent flagged as null.
			n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
			A7657POMBoNroSe = "";
			n7657POMBoNroSe = false;
			n7657POMBoNroSe = (String.IsNullOrEmpty(StringUtil.RTrim( A7657POMBoNroSe)) ? true : false);
			A7658POMBoNomFa = "";
			n7658POMBoNomFa = false;
			n7658POMBoNomFa = (String.IsNullOrEmpty(StringUtil.RTrim( A7658POMBoNomFa)) ? true : false);
			A7659POMBoModBo = "";
			n7659POMBoModBo = false;
			n7659POMBoModBo = (String.IsNullOrEmpty(StringUtil.RTrim( A7659POMBoModBo)) ? true : false);
			A7660POMBoIdeMe = 0;
			n7660POMBoIdeMe = false;
			// For this numeric field, zero sets the null flag. Choosing "0 - Analógico" therefore
			// sends value 0 with its flag set, while "1 - Digital" sends 1 unflagged.
			n7660POMBoIdeMe = (bool)(((A7660POMBoIdeMe==0) ? true : false));
			Z7656POMBoDes = "";
			Z7657POMBoNroSe = "";
			Z7658POMBoNomFa = "";
			Z7659POMBoModBo = "";
			Z7660POMBoIdeMe = 0;
		}

		/// <summary>
		/// Prepares a blank record for the current company. The code goes to 0 and K* is aligned
		/// with A*, so there is no key difference to detect. geteqAfterKey = 1 still makes the next
		/// Valid_Pombocod reload. clear() also empties the grid.
		/// </summary>
		protected void InitAllDO416( )
		{
			A7662POMBoCod = 0;
			K5018POEmpCod = A5018POEmpCod;
			K7662POMBoCod = A7662POMBoCod;
			this.geteqAfterKey = 1;
			clear();
			InitializeNonKeyDO416( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key grid-row values. Unlike the header, these null flags are left false
		/// rather than derived from the value.
		/// </summary>
		protected void InitializeNonKeyDO417( )
		{
			A5011POBomDes = "";
			n5011POBomDes = false;
			A7661POBxBSts = "";
			n7661POBxBSts = false;
			Z7661POBxBSts = "";
		}

		/// <summary>
		/// Starts a new grid row with grid code 0. geteqAfterKey417 = 1 makes the next
		/// Valid_Pobomcod run its lookup even if the code does not change.
		/// </summary>
		protected void InitAllDO417( )
		{
			A5019POBomCod = 0;
			K5019POBomCod = A5019POBomCod;
			this.geteqAfterKey417 = 1;
			InitializeNonKeyDO417( ) ;
		}

		protected void StandaloneModalInsertDO417( )
		{
		}

		protected void ResetCaptionDO0( )
		{
		}

		/// <summary>
		/// Server-side setup runs first because it sets Gx_mode and the button caption. The button
		/// and enable hooks then apply to that state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTPO023";
		}

		public override string getFrmTitle( )
		{
			return "Cadastro das Bombas e Bombasx Bicos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			// Width and height match the 1003 x 632 panel that screen() creates.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTPO023.htm";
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

		/// <summary>
		/// The form runs as a modal dialog, so a caller of execute waits until it closes before
		/// reading back the ref parameters.
		/// </summary>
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
			return false ;
		}

		/// <summary>
		/// The company code is copied straight into the header key attribute, so the form opens on
		/// the caller's company. All four values are written back after the form closes. A caller
		/// therefore sees any change made inside, for example by E13DO2 or E12DO2.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV8UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// start() belongs to the base form and runs the window's event loop. execute copies the
		/// values back only after it returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96-dpi panel. Each GUIObject gets, as
		/// its last argument, the name of the variable it edits. Event dispatch later identifies
		/// controls by reference, so these fields must be assigned before any handler runs.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1003, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo is created with id 40, the id that reloadDynamicLists checks before
			// filling it with companies.
			dynPOEmpCod = new GUIObjectShort((com.genexus.ui.GXComponent) new GXComboBox(GXPanel1, this, 40), GXPanel1, 254, 78, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
			dynPOEmpCod.addFocusListener(this);
			dynPOEmpCod.addItemListener(this);
			dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO023.htm");
			// Picture "ZZZ9" allows up to four digits, matching the short key code.
			edtPOMBoCod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 253, 117, 54, 28, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.NUMERIC), false, true)), GXPanel1, 253, 117, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7662POMBoCod");
			((GXEdit)((GUIObject) edtPOMBoCod).getGXComponent()).setAlignment((int)(1));
			edtPOMBoCod.addFocusListener(this);
			((GUIObject) edtPOMBoCod).getGXComponent().setHelpId("HLP_TTPO023.htm");
			// This name field only displays a value. standaloneNotModal and DisableAttributesDO416
			// disable it, and E13DO2 and E12DO2 fill it.
			edtavCmempnomfa = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.CHAR), false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment((int)(2));
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtPOMBoDes = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 313, 117, 230, 28, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.CHAR), false, true)), GXPanel1, 313, 117, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7656POMBoDes");
			((GXEdit)((GUIObject) edtPOMBoDes).getGXComponent()).setAlignment((int)(0));
			edtPOMBoDes.addFocusListener(this);
			((GUIObject) edtPOMBoDes).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtPOMBoNroSe = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 253, 154, 340, 28, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.CHAR), false, true)), GXPanel1, 253, 154, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7657POMBoNroSe");
			((GXEdit)((GUIObject) edtPOMBoNroSe).getGXComponent()).setAlignment((int)(0));
			edtPOMBoNroSe.addFocusListener(this);
			((GUIObject) edtPOMBoNroSe).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtPOMBoNomFa = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 253, 185, 670, 28, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.VARCHAR), false, true)), GXPanel1, 253, 185, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7658POMBoNomFa");
			((GXEdit)((GUIObject) edtPOMBoNomFa).getGXComponent()).setAlignment((int)(0));
			edtPOMBoNomFa.addFocusListener(this);
			((GUIObject) edtPOMBoNomFa).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtPOMBoModBo = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 253, 216, 340, 28, GXPanel1, false, (int)(2), (com.genexus.GXTypeConstants.CHAR), false, true)), GXPanel1, 253, 216, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7659POMBoModBo");
			((GXEdit)((GUIObject) edtPOMBoModBo).getGXComponent()).setAlignment((int)(0));
			edtPOMBoModBo.addFocusListener(this);
			((GUIObject) edtPOMBoModBo).getGXComponent().setHelpId("HLP_TTPO023.htm");
			// Only two items are offered, values 0 and 1. Selecting 0 also sets the null flag for
			// this field (see InitializeNonKeyDO416).
			cmbPOMBoIdeMe = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 253, 247, 171, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7660POMBoIdeMe");
			((GXComboBox)((GUIObject) cmbPOMBoIdeMe).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), ((object)("0 - Analógico")));
			((GXComboBox)((GUIObject) cmbPOMBoIdeMe).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), ((object)("1 - Digital")));
			cmbPOMBoIdeMe.addFocusListener(this);
			cmbPOMBoIdeMe.addItemListener(this);
			((GUIObject) cmbPOMBoIdeMe).getGXComponent().setHelpId("HLP_TTPO023.htm");
			// The grid has three columns. Column 0 holds the grid code, column 1 the description,
			// which cannot be edited, and column 2 a status combo. focusEventDispatch,
			// getNoaccept_flow36 and DisableAttributesDO417 refer to them by these indexes.
			// TTPO023_flow36 routes the grid's callbacks back into this form.
			this.addSubfile(subGrd_1 =new GXSubfileTRN(new TTPO023_flow36(this),new GXColumnDefinition[]{new GXColumnDefinition((GUIObject)(new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 105, 17, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.NUMERIC), false, false)), (GXPanel) null, 0, 0, 105, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5019POBomCod")), ((string)("Código Bico")), UIFactory.getColor(8), UIFactory.getColor(15), (int)(105), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true),new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) (new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 282, 17, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.CHAR), false, false)), (GXPanel) null, 0, 0, 282, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5011POBomDes")), ((string)("Descrição Bico")), UIFactory.getColor(8), UIFactory.getColor(15), (int)(282), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),new GXColumnDefinition((GUIObject)(new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1, false)), (GXPanel) null, 0, 0, 146, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7661POBxBSts")), ((string)("Status")), UIFactory.getColor(8), UIFactory.getColor(15), (int)(146), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 9, 24, GXPanel1, 165, 312, 591, 248, 25));
			((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(2).getGXComponent()).addItem(((string)("0")), ((string)("0 - Ativa")));
			((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(2).getGXComponent()).addItem(((string)("1")), ((string)("1 - Inativa")));
			// Grid actions reach actionEventDispatch, which sends them to GXEnter, so pressing
			// enter in the grid saves the whole record.
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a header sorts the rows. ProcessNestedLevelDO417 reads rows by position, so
			// row order has no effect on what gets saved.
			subGrd_1.setSortOnClick(true);
			edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.NUMERIC), false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment((int)(0));
			edtavEc.addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.NUMERIC), false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment((int)(0));
			edtavFilcod.addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.CHAR), false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment((int)(0));
			edtavUsunom.addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtavV1 = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.NUMERIC), false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment((int)(1));
			edtavV1.addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.CHAR), true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment((int)(0));
			edtavPgmname.addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTPO023.htm");
			edtavToday = new GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, (int)(0), (com.genexus.GXTypeConstants.DATE), true, true)), GXPanel1, 492, 612, 48, 16, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment((int)(0));
			edtavToday.addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTPO023.htm");
			// The close button is set not to fire events. actionEventDispatch closes the form
			// through canCleanup and cleanup without running any user event.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() )  , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() )  , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() )  , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() )  , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This button starts the same routine (E13DO2) that keyEventDispatch runs for F2.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Lacres" ,  23,  575,  125,  22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement5.setTooltip("F2 - Lacres");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These four 5x5 buttons carry & mnemonics. actionEventDispatch maps &D to delete, &X
			// to close, &S to enter and &A to E12DO2, so each works as a keyboard shortcut for a
			// larger button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,  390,  617,  5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  403,  617,  5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  413,  617,  5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  424,  617,  5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  2,  0,  140,  56);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, ((string)("Empresa:")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0,  157,  79,  89, 24) ;
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, ((string)("Código da Bomba")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0,  104,  117,  142, 20) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, ((string)("N° Série da Bomba")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0,  95,  154,  151, 20) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, ((string)("Nome Fabricante da Bomba")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0,  0,  185,  223, 20) ;
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, ((string)("Modelo da Bomba")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0,  102,  216,  144, 20) ;
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, ((string)("0 - Analógico 1 - Digital")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0,  59,  247,  187, 20) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, ((string)("Empresa")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0,  5,  613,  48, 13) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, ((string)("Filial")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0,  106,  613,  26, 13) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, ((string)("Usuário")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0,  209,  613,  43, 13) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, ((string)("Data Dia")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0,  437,  613,  50, 13) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, ((string)("Programa")),  0, (int)(System.Int32.MaxValue), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0,  850,  613,  53, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  2,  2,  607,  1001,  25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  2,  2,  0,  1000,  58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),  1);
			// Sets the focus order. dynPOEmpCod comes first, and many save paths send focus back
			// to it with setNextFocus.
			focusManager.setControlList(new IFocusableControl[] {
				dynPOEmpCod ,
				edtPOMBoCod ,
				edtavCmempnomfa ,
				edtPOMBoDes ,
				edtPOMBoNroSe ,
				edtPOMBoNomFa ,
				edtPOMBoModBo ,
				cmbPOMBoIdeMe ,
				subGrd_1 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_delete ,
				bttBtn_help1 ,
				bttButtonelement5 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttBtn_cance1 });
		}

		/// <summary>
		/// Valid_Poempcod has an empty body, so the only visible effect here is focus landing on
		/// the code field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Poempcod (  ) ;
			this.setFocus(edtPOMBoCod, true);
		}

		/// <summary>
		/// id 0 refills every dynamic list, and 40 refills only the company combo. Cursor 0 is read
		/// until status 101, which this code treats as the end of the rows. Each row adds a code
		/// and description pair, and items are appended without clearing the combo first.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 40 ) || ( id == 0 ) )
			{
				/* Using cursor T00DO2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)((GUIObject) dynPOEmpCod).getGXComponent()).addItem(T00DO2_A5018POEmpCod[0], T00DO2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Empties the header body and the grid. startLoad/endLoad bracket the new blank element so
		/// that the grid treats it as a fresh load.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyDO416( ) ;
			subGrd_1.startLoad();
			subttpo023__grd_1 = new subttpo023__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs only once EndLevelDO416 has set trnEnded after a commit, and clears that flag
		/// immediately. In insert mode it also resets the form to a blank record, so the user can
		/// type the next one. After cleanup it does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDO416( ) ;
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
		/// Disables the save and delete buttons, their &amp;S and &amp;D shortcuts, and every
		/// header field. This leaves the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDO416( ) ;
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. A confirmed state with no error shows the
		/// confirm caption, and its status message depends on whether the mode is delete. Otherwise
		/// the caption follows Gx_mode, so "UPD" with IsConfirmed 0 shows the update caption. Only
		/// the CONFIRM_* routines set IsConfirmed to 1.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Called after every element of the two arrays is changed in E12DO2. All three recognized
		/// names lead to empty blocks, so the call has no effect here.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( ( StringUtil.StrCmp(array, "Mensagens") == 0 ) )
			{
			}
			if ( ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 ) )
			{
			}
			if ( ( StringUtil.StrCmp(array, "V_eventos") == 0 ) )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends the current A* grid values as a new row without disturbing the caller's current
		/// element. It keeps the old reference, fills a fresh element and adds it, then puts the
		/// old reference back. AddRowDO417 uses it while getByPrimaryKey loads the rows.
		/// </summary>
		public void loadToBuffer36( )
		{
			subttpo023__grd_1 obj36;
			obj36 = this.subttpo023__grd_1;
			this.subttpo023__grd_1 = new subttpo023__grd_1();
			variablesToSubfile36( ) ;
			((GXSubfileBase) subGrd_1).addElement( ((GXSubfileElement) this.subttpo023__grd_1));
			this.subttpo023__grd_1 = obj36;
		}

		public bool isLoadAtStartup_flow36( )
		{
			return false ;
		}

		public void autoRefresh_flow36( GXSubfile subfile ,
									    bool loadedFirstTime )
		{
		}

		public bool getSearch_flow36( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow36( )
		{
		}

		public void resetSearchConditions_flow36( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank row to append. If rows exist, the last row is first read into the
		/// variables. InitAllDO417 then resets the grid code to 0, and the insert-mode rules run
		/// with Gx_mode temporarily set to "INS" and restored afterwards.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow36( )
		{
			if ( ((GXSubfileBase) subGrd_1).getItemCount() > 0 )
			{
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).getElementAt(((GXSubfileBase) subGrd_1).getItemCount()-1);
				subfileToVariables36( ) ;
			}
			this.subttpo023__grd_1 = new subttpo023__grd_1();
			InitAllDO417( ) ;
			sMode417 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalDO417( ) ;
			Gx_mode = sMode417;
			variablesToSubfile36( ) ;
			return this.subttpo023__grd_1 ;
		}

		public bool getSearch_flow36( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow36( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 holds the grid code, which is part of the child key, so it is locked for rows
		/// in "UPD" or "DLT" mode. A row loaded from the database therefore cannot change its code,
		/// while a new "INS" row can. Other columns accept input only when they are enabled.
		/// </summary>
		public bool getNoaccept_flow36( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			string sMode = element.getMode();
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
			}
			return ! enabled;
		}

		public void refresh_flow36( )
		{
		}

		/// <summary>
		/// Shared by the enter key path and grid actions. It saves through btn_enter, then
		/// refreshes controls and the caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!(cleanedUp)) VariablesToControls();
			if (!(cleanedUp)) set_caption();
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E11DO2 */
			E11DO2 ();
		}

		/// <summary>
		/// Saves the pending error in lastAnyError and clears AnyError. Every data-changing action
		/// returns early when the previous validation left an error, which stops a save after a
		/// failed field check. Close (bttBtn_cance1 and &amp;X) is exempt and always proceeds
		/// through canCleanup.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				/* Execute user event: E12DO2 */
				E12DO2 ();
				if (!(cleanedUp)) VariablesToControls();
			} else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!(cleanedUp)) VariablesToControls();
				if (!(cleanedUp)) set_caption();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!(cleanedUp)) VariablesToControls();
				if (!(cleanedUp)) set_caption();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				/* Execute user event: E12DO2 */
				E12DO2 ();
				if (!(cleanedUp)) VariablesToControls();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!(cleanedUp)) VariablesToControls();
				if (!(cleanedUp)) set_caption();
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!(cleanedUp)) VariablesToControls();
				if (!(cleanedUp)) set_caption();
			} else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if ( ( lastAnyError != 0 ) )
				{
					return  ;
				}
				/* Execute user event: E13DO2 */
				E13DO2 ();
				if (!(cleanedUp)) VariablesToControls();
			} else if ( ((GXSubfileBase) subGrd_1).isEventSource(eventSource) )
			{
				GXEnter();
			}
		}

		/// <summary>
		/// Finds the control that raised the event and takes over its text cursor. A control
		/// matches at most once in a meaningful way, because repeated checks only set the same
		/// value again.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor());
			}
			if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavToday).getGXCursor());
			}
			if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavV1).getGXCursor());
			}
			if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavEc).getGXCursor());
			}
			if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavFilcod).getGXCursor());
			}
			if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoCod).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoCod).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoDes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoDes).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoDes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoDes).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoNroSe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoNroSe).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoNroSe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoNroSe).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoNomFa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoNomFa).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoNomFa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoNomFa).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoModBo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoModBo).getGXCursor());
			}
			if ( ((GUIObject) edtPOMBoModBo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtPOMBoModBo).getGXCursor());
			}
			if ( ((GUIObject) cmbPOMBoIdeMe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbPOMBoIdeMe).getGXCursor());
			}
			if ( ((GUIObject) cmbPOMBoIdeMe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbPOMBoIdeMe).getGXCursor());
			}
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) dynPOEmpCod).getGXCursor());
			}
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) dynPOEmpCod).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Runs the validation for the control that lost focus. It clears AnyError first, so it
		/// reports only the result of this check.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
				Valid_Poempcod (  ) ;
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) ) {
				Valid_Pombocod (  ) ;
			}
			// The grid row is cloned, so validation works on a copy until it is written back.
			// Deleted rows are skipped. Gx_mode is temporarily set to the row's own transaction
			// mode, so the lookup behaves as insert or update for that row, and is then restored.
			if ( ((GXSubfileBase) subGrd_1).getColumn(0).isEventSource(eventSource) ) {
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
				if ( (this.subttpo023__grd_1.isDeleted()==0) )
				{
					subfileToVariables36( ) ;
					sMode417 = Gx_mode;
					Gx_mode = this.subttpo023__grd_1.getTrnMode();
					Valid_Pobomcod (  ) ;
					Gx_mode = sMode417;
				}
			}
			if ( ((GXSubfileBase) subGrd_1).getColumn(2).isEventSource(eventSource) ) {
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).cloneCurrentElement();
				if ( (this.subttpo023__grd_1.isDeleted()==0) )
				{
					subfileToVariables36( ) ;
					sMode417 = Gx_mode;
					Gx_mode = this.subttpo023__grd_1.getTrnMode();
					Valid_Pobxbsts (  ) ;
					Gx_mode = sMode417;
				}
			}
		}

		/// <summary>
		/// Copies one control's value into its variable and, for body fields, recomputes the null
		/// flag in the same way as ControlsToVariables. Key fields have no null flag.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				AV8UsuNom = edtavUsunom.getValue();
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
				AV12V1 = (short)(edtavV1.getValue());
			}
			if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
				AV9Ec = (short)(edtavEc.getValue());
			}
			if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				AV10FilCod = (short)(edtavFilcod.getValue());
			}
			if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				AV47Pgmname = edtavPgmname.getValue();
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) ) {
				A7662POMBoCod = (short)(edtPOMBoCod.getValue());
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) ) {
				A7662POMBoCod = (short)(edtPOMBoCod.getValue());
			}
			if ( ((GUIObject) edtPOMBoDes).isEventSource(eventSource) ) {
				A7656POMBoDes = edtPOMBoDes.getValue();
				n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoDes).isEventSource(eventSource) ) {
				A7656POMBoDes = edtPOMBoDes.getValue();
				n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoNroSe).isEventSource(eventSource) ) {
				A7657POMBoNroSe = edtPOMBoNroSe.getValue();
				n7657POMBoNroSe = (String.IsNullOrEmpty(StringUtil.RTrim( A7657POMBoNroSe)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoNroSe).isEventSource(eventSource) ) {
				A7657POMBoNroSe = edtPOMBoNroSe.getValue();
				n7657POMBoNroSe = (String.IsNullOrEmpty(StringUtil.RTrim( A7657POMBoNroSe)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoNomFa).isEventSource(eventSource) ) {
				A7658POMBoNomFa = edtPOMBoNomFa.getValue();
				n7658POMBoNomFa = (String.IsNullOrEmpty(StringUtil.RTrim( A7658POMBoNomFa)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoNomFa).isEventSource(eventSource) ) {
				A7658POMBoNomFa = edtPOMBoNomFa.getValue();
				n7658POMBoNomFa = (String.IsNullOrEmpty(StringUtil.RTrim( A7658POMBoNomFa)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoModBo).isEventSource(eventSource) ) {
				A7659POMBoModBo = edtPOMBoModBo.getValue();
				n7659POMBoModBo = (String.IsNullOrEmpty(StringUtil.RTrim( A7659POMBoModBo)) ? true : false);
			}
			if ( ((GUIObject) edtPOMBoModBo).isEventSource(eventSource) ) {
				A7659POMBoModBo = edtPOMBoModBo.getValue();
				n7659POMBoModBo = (String.IsNullOrEmpty(StringUtil.RTrim( A7659POMBoModBo)) ? true : false);
			}
			if ( ((GUIObject) cmbPOMBoIdeMe).isEventSource(eventSource) ) {
				A7660POMBoIdeMe = (short)(cmbPOMBoIdeMe.getValue());
				n7660POMBoIdeMe = (bool)(((A7660POMBoIdeMe==0) ? true : false));
			}
			if ( ((GUIObject) cmbPOMBoIdeMe).isEventSource(eventSource) ) {
				A7660POMBoIdeMe = (short)(cmbPOMBoIdeMe.getValue());
				n7660POMBoIdeMe = (bool)(((A7660POMBoIdeMe==0) ? true : false));
			}
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
				A5018POEmpCod = (short)(dynPOEmpCod.getValue());
			}
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) ) {
				A5018POEmpCod = (short)(dynPOEmpCod.getValue());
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
		/// F2 runs E13DO2, F1 runs E14DO2 (close) and F13 runs E12DO2. The enter trigger clears
		/// AnyError and saves. The prompt key goes to promptHandler, which always returns false.
		/// The return value reports whether the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E13DO2 */
				E13DO2 ();
				if (!(cleanedUp)) VariablesToControls();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E14DO2 */
				E14DO2 ();
				if (!(cleanedUp)) VariablesToControls();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12DO2 */
				E12DO2 ();
				if (!(cleanedUp)) VariablesToControls();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!(cleanedUp)) VariablesToControls();
				if (!(cleanedUp)) set_caption();
				return true ;
			}
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( object eventSource ,
												  string action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when a key control's displayed value differs from its variable. For
		/// example, A7662POMBoCod = 5 with 6 typed in the edit means the key changed and needs a
		/// reload.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ((GUIObject) dynPOEmpCod).isEventSource(eventSource) &&  ( this.A5018POEmpCod != dynPOEmpCod.getValue() ) )
			{
				return true ;
			}
			if ( ((GUIObject) edtPOMBoCod).isEventSource(eventSource) &&  ( this.A7662POMBoCod != edtPOMBoCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same comparison for header body fields. Any event coming from a grid element also counts
		/// as a body change.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( ((GUIObject) edtPOMBoDes).isEventSource(eventSource) &&  ( StringUtil.StrCmp(this.A7656POMBoDes, edtPOMBoDes.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((GUIObject) edtPOMBoNroSe).isEventSource(eventSource) &&  ( StringUtil.StrCmp(this.A7657POMBoNroSe, edtPOMBoNroSe.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((GUIObject) edtPOMBoNomFa).isEventSource(eventSource) &&  ( StringUtil.StrCmp(this.A7658POMBoNomFa, edtPOMBoNomFa.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((GUIObject) edtPOMBoModBo).isEventSource(eventSource) &&  ( StringUtil.StrCmp(this.A7659POMBoModBo, edtPOMBoModBo.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((GUIObject) cmbPOMBoIdeMe).isEventSource(eventSource) &&  ( this.A7660POMBoIdeMe != cmbPOMBoIdeMe.getValue() ) )
			{
				return true ;
			}
			if ( ((GXSubfileBase) subGrd_1).elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionDO0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// When a grid row is deleted, the row is read into variables and validate_on_delete417
		/// re-reads its description. Nothing is written until the record is saved.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( ((GXSubfileBase) subGrd_1).isEventSource(eventSource) ) {
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
				subfileToVariables36( ) ;
				validate_on_delete417( ) ;
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}

		/// <summary>
		/// The status snapshot Z7661POBxBSts is stored inside each row.
		/// CheckOptimisticConcurrencyDO417 can then compare against the value the row had when it
		/// was loaded, even after the user edits it.
		/// </summary>
		protected void variablesToSubfile36( )
		{
			this.subttpo023__grd_1.setPOBomCod(A5019POBomCod);
			this.subttpo023__grd_1.setPOBomDes(A5011POBomDes);
			this.subttpo023__grd_1.setPOBxBSts(A7661POBxBSts);
			this.subttpo023__grd_1.setZPOBxBSts(Z7661POBxBSts);
		}

		/// <summary>
		/// Null flags are cleared only for non-empty values. An empty description or status leaves
		/// the flag at whatever it was before.
		/// </summary>
		protected void subfileToVariables36( )
		{
			A5019POBomCod = this.subttpo023__grd_1.getPOBomCod();
			A5011POBomDes = this.subttpo023__grd_1.getPOBomDes();
			if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
			{
				n5011POBomDes = false;
			}
			A7661POBxBSts = this.subttpo023__grd_1.getPOBxBSts();
			if ( StringUtil.StrCmp(A7661POBxBSts, "") != 0 )
			{
				n7661POBxBSts = false;
			}
			Z7661POBxBSts = this.subttpo023__grd_1.getZPOBxBSts();
		}

		/// <summary>
		/// Returns at once after cleanup, since the controls may no longer be usable. Otherwise
		/// pushes every variable into its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV12V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV47Pgmname );
			edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
			edtPOMBoDes.setValue( A7656POMBoDes );
			edtPOMBoNroSe.setValue( A7657POMBoNroSe );
			edtPOMBoNomFa.setValue( A7658POMBoNomFa );
			edtPOMBoModBo.setValue( A7659POMBoModBo );
			cmbPOMBoIdeMe.setValue( (long)(A7660POMBoIdeMe) );
			dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
		}

		/// <summary>
		/// Reads every control and writes the value back, so the control shows the normalized value
		/// (for example, a number after the short cast). Null flags are recomputed from the read
		/// values.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV12V1) );
			AV9Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV47Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV47Pgmname );
			A7662POMBoCod = (short)(edtPOMBoCod.getValue());
			edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
			A7656POMBoDes = edtPOMBoDes.getValue();
			edtPOMBoDes.setValue( A7656POMBoDes );
			n7656POMBoDes = false;
			n7656POMBoDes = (String.IsNullOrEmpty(StringUtil.RTrim( A7656POMBoDes)) ? true : false);
			A7657POMBoNroSe = edtPOMBoNroSe.getValue();
			edtPOMBoNroSe.setValue( A7657POMBoNroSe );
			n7657POMBoNroSe = false;
			n7657POMBoNroSe = (String.IsNullOrEmpty(StringUtil.RTrim( A7657POMBoNroSe)) ? true : false);
			A7658POMBoNomFa = edtPOMBoNomFa.getValue();
			edtPOMBoNomFa.setValue( A7658POMBoNomFa );
			n7658POMBoNomFa = false;
			n7658POMBoNomFa = (String.IsNullOrEmpty(StringUtil.RTrim( A7658POMBoNomFa)) ? true : false);
			A7659POMBoModBo = edtPOMBoModBo.getValue();
			edtPOMBoModBo.setValue( A7659POMBoModBo );
			n7659POMBoModBo = false;
			n7659POMBoModBo = (String.IsNullOrEmpty(StringUtil.RTrim( A7659POMBoModBo)) ? true : false);
			A7660POMBoIdeMe = (short)(cmbPOMBoIdeMe.getValue());
			cmbPOMBoIdeMe.setValue( (long)(A7660POMBoIdeMe) );
			n7660POMBoIdeMe = false;
			n7660POMBoIdeMe = (bool)(((A7660POMBoIdeMe==0) ? true : false));
			A5018POEmpCod = (short)(dynPOEmpCod.getValue());
			dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs before each user event. It reads the controls, then loads the selected grid row
		/// into the row variables, or a blank element if no valid row is selected.
		/// eventLevelResetContext writes the row back afterwards.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ((GXSubfileBase) subGrd_1).inValidElement() )
			{
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttpo023__grd_1 = new subttpo023__grd_1();
			}
			subfileToVariables36( ) ;
		}

		/// <summary>
		/// Writes the row variables into the current element and redraws that line, so changes made
		/// by an event show up in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile36( ) ;
			subGrd_1.refreshLineValue(this.subttpo023__grd_1) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGrd_1).inValidElement() )
			{
				this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttpo023__grd_1 = new subttpo023__grd_1();
			}
			subfileToVariables36( ) ;
		}

		protected void Valid_Poempcod( )
		{
		}

		/// <summary>
		/// Reloads only when the company or code differs from the last loaded key, or when
		/// geteqAfterKey forces it. With K = (1,5), typing 6 loads (1,6), and leaving the field
		/// again with 6 does nothing. After a failed load geteqAfterKey stays 1, so the next exit
		/// tries again.
		/// </summary>
		protected void Valid_Pombocod( )
		{
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A7662POMBoCod != K7662POMBoCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5018POEmpCod = A5018POEmpCod;
					K7662POMBoCod = A7662POMBoCod;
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
			// Any key validation drops a previous confirmation, so the caption falls back to the
			// add, update or delete form.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Looks up the grid code for the current company on cursor 1. When the lookup finds no
		/// row, it shows a message, sets AnyError and cancels the grid move so the user stays on
		/// the row. Except during a load, the description is written into the current element and
		/// the grid is repainted. geteqAfterKey417 stays 1 after an error, so the lookup runs again
		/// next time.
		/// </summary>
		protected void Valid_Pobomcod( )
		{
			if ( ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey417 == 1 ) )
			{
				/* Using cursor T00DO3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
				if ( (pr_default.getStatus(1) == 101) )
				{
					GXutil.msg( this.me(), "Não existe 'Cadastro Bombas'." );
					AnyError = 1;
					subGrd_1.cancelSubfileMove();
				}
				A5011POBomDes = T00DO3_A5011POBomDes[0];
				n5011POBomDes = T00DO3_n5011POBomDes[0];
				pr_default.close(1);
				if (!( subGrd_1.isLoading() ))
				{
					((subttpo023__grd_1) ((GXSubfileBase) subGrd_1).getCurrentElement()).setPOBomDes(A5011POBomDes);
					subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( subGrd_1_mustRepaint )
				{
					((GXSubfileBase) subGrd_1).repaint();
					subGrd_1_mustRepaint = false;
				}
				pr_default.close(1);
				if ( AnyError == 0 )
				{
					geteqAfterKey417 = 0;
				}
				else
				{
					geteqAfterKey417 = 1;
				}
			}
		}

		/// <summary>
		/// Changing status only reloads the current row into variables. No lookup is needed for
		/// this column.
		/// </summary>
		protected void Valid_Pobxbsts( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Uses "DLT" mode for the re-read and restores the previous mode afterwards. The re-read
		/// is skipped when an error is already pending.
		/// </summary>
		protected void validate_on_delete417( )
		{
			sMode417 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T00DO3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
				A5011POBomDes = T00DO3_A5011POBomDes[0];
				n5011POBomDes = T00DO3_n5011POBomDes[0];
				pr_default.close(1);
			}
			Gx_mode = sMode417;
		}

		/// <summary>
		/// Start event. It asks evlavo68a for the window position using the current height and width,
		/// and places the form only if a positive top value comes back. The results are read only
		/// when all three arguments are returned.
		/// </summary>
		protected void E11DO2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV31ALTURA = this.getHeight()  ;
			AV32LARGURA = this.getWidth()  ;
			// The arguments are positional: a mode string, then the current height and width as
			// longs. The same array is checked afterwards for returned values.
			args = new Object[] {(string)"C",(long)(AV31ALTURA),(long)(AV32LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new object[] {context ,
				remoteHandle ,
				base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV31ALTURA = (long)(args[1]) ;
				AV32LARGURA = (long)(args[2]) ;
			}
			if ( ( AV31ALTURA > 0 ) )
			{
				this.setTop((int)(AV31ALTURA));
				this.setLeft((int)(AV32LARGURA));
			}
			// Clears this variable at startup. Nothing else shown reads it.
			AV25CMUsuFun = "";
		}

		/// <summary>
		/// Bound to F2 and the "F2 - Lacres" button. It passes the company, branch, company name,
		/// code and user by ref to ttpo024. The returned values are written straight into their
		/// controls, so a changed company or code shows up without running Valid_Pombocod.
		/// </summary>
		protected void E13DO2( )
		{
			/* 'Fluxo' Routine */
			eventLevelContext( ) ;
			new ttpo024(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  A7662POMBoCod, ref  AV8UsuNom) ;
			dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Exiting the form first runs E15DO2, which saves through btn_enter. returnInSub is set by
		/// E14DO2 when that routine closed the form.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E15DO2 */
			E15DO2 ();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Saves on exit: the grid row is pulled into variables first, then btn_enter decides
		/// between insert and update.
		/// </summary>
		protected void E15DO2( )
		{
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		/// <summary>
		/// Bound to F1. It closes the form if the base class allows it, and marks returnInSub so
		/// GXExit knows a close happened.
		/// </summary>
		protected void E14DO2( )
		{
			eventLevelContext( ) ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// Clears both 100-element arrays, then calls wmodelo4 with nine positional arguments.
		/// </summary>
		protected void E12DO2( )
		{
			/* 'Out' Routine */
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV30V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays travel as objects, and the callee may replace them. They are cast back
			// from args[3] and args[4] only when all nine entries come back.
			args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV7CMEmpNomFa),(object)(AV30V_Eventos),(object)(AV29Programa_Autoridade),(string)(AV47Pgmname),(short)(AV28Evento_Retorno),(short)(AV12V1),(string)(AV8UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new object[] {context ,
				remoteHandle ,
				base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (string)(args[2]) ;
				AV30V_Eventos = (string[])(args[3]) ;
				AV29Programa_Autoridade = (string[])(args[4]) ;
				AV47Pgmname = (string)(args[5]) ;
				AV28Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV8UsuNom = (string)(args[8]) ;
			}
			// Shows the returned values even when the call returned a different count, in which
			// case the controls just show the old values again.
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV47Pgmname );
			edtavV1.setValue( (long)(AV12V1) );
			edtavUsunom.setValue( AV8UsuNom );
			if ( ( AV28Evento_Retorno == 1 ) )
			{
			}
			else
			{
				if ( ( AV28Evento_Retorno == 2 ) )
				{
				}
				else
				{
					if ( ( AV28Evento_Retorno == 3 ) )
					{
					}
					else
					{
						if ( ( AV28Evento_Retorno == 4 ) )
						{
						}
						else
						{
							if ( ( AV28Evento_Retorno == 5 ) )
							{
							}
							else
							{
								if ( ( AV28Evento_Retorno == 6 ) )
								{
								}
								else
								{
									if ( ( AV28Evento_Retorno == 7 ) )
									{
									}
									else
									{
										if ( ( AV28Evento_Retorno == 8 ) )
										{
										}
										else
										{
											if ( ( AV28Evento_Retorno == 9 ) )
											{
											}
											else
											{
												if ( ( AV28Evento_Retorno == 10 ) )
												{
												}
												else
												{
													if ( ( AV28Evento_Retorno == 11 ) )
													{
													}
													else
													{
														if ( ( AV28Evento_Retorno == 12 ) )
														{
														}
														else
														{
															if ( ( AV28Evento_Retorno == 13 ) )
															{
															}
															else
															{
																if ( ( AV28Evento_Retorno == 14 ) )
																{
																}
																else
																{
																	if ( ( AV28Evento_Retorno == 15 ) )
																	{
																	}
																	else
																	{
																		if ( ( AV28Evento_Retorno == 16 ) )
																		{
																		}
																		else
																		{
																			if ( ( AV28Evento_Retorno == 17 ) )
																			{
																			}
																			else
																			{
																				if ( ( AV28Evento_Retorno == 18 ) )
																				{
																				}
																				else
																				{
																					if ( ( AV28Evento_Retorno == 19 ) )
																					{
																					}
																					else
																					{
																						if ( ( AV28Evento_Retorno == 20 ) )
																						{
																						}
																						else
																						{
																							if ( ( AV28Evento_Retorno == 21 ) )
																							{
																							}
																							else
																							{
																								if ( ( AV28Evento_Retorno == 22 ) )
																								{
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
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Always starts in "INS" mode after the not-modal rules, so an empty form is ready for a
		/// new record. The initial enter bitmap is saved in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			/* Start Routine */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap =  bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first header body field that differs from its snapshot, otherwise 0.
		/// Grid rows and key fields are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A7656POMBoDes, Z7656POMBoDes) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7657POMBoNroSe, Z7657POMBoNroSe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7658POMBoNomFa, Z7658POMBoNomFa) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7659POMBoModBo, Z7659POMBoModBo) != 0 )
			{
				return 1 ;
			}
			if ( ( A7660POMBoIdeMe != Z7660POMBoIdeMe ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// JID 7 or 0 fills the snapshot before values are copied: outside insert mode it takes the
		/// database buffer T00DO7, and in insert mode the current values. JID -7 takes the current
		/// values after LoadDO416 has read them, including the keys.
		/// </summary>
		protected void ZMDO416( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7656POMBoDes = T00DO7_A7656POMBoDes[0];
					Z7657POMBoNroSe = T00DO7_A7657POMBoNroSe[0];
					Z7658POMBoNomFa = T00DO7_A7658POMBoNomFa[0];
					Z7659POMBoModBo = T00DO7_A7659POMBoModBo[0];
					Z7660POMBoIdeMe = T00DO7_A7660POMBoIdeMe[0];
				}
				else
				{
					Z7656POMBoDes = A7656POMBoDes;
					Z7657POMBoNroSe = A7657POMBoNroSe;
					Z7658POMBoNomFa = A7658POMBoNomFa;
					Z7659POMBoModBo = A7659POMBoModBo;
					Z7660POMBoIdeMe = A7660POMBoIdeMe;
				}
			}
			if ( GX_JID == -7 )
			{
				Z7662POMBoCod = A7662POMBoCod;
				Z7656POMBoDes = A7656POMBoDes;
				Z7657POMBoNroSe = A7657POMBoNroSe;
				Z7658POMBoNomFa = A7658POMBoNomFa;
				Z7659POMBoModBo = A7659POMBoModBo;
				Z7660POMBoIdeMe = A7660POMBoIdeMe;
				Z5018POEmpCod = A5018POEmpCod;
			}
		}

		/// <summary>
		/// Disables the display-only fields, sets the program name and today's date, and checks
		/// that the company exists on cursor 6. A missing company sets AnyError and sanomodError.
		/// Callers test sanomodError before their second handleErrors call.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			AV47Pgmname = "TTPO023";
			edtavPgmname.setValue( AV47Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T00DO8 */
			pr_default.execute(6, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Empresas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) dynPOEmpCod);
				sanomodError = 1;
			}
			pr_default.close(6);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the header body again on cursor 7 and sets RcdFound416 when a row exists. The
		/// snapshot is then refreshed with JID -7.
		/// </summary>
		protected void LoadDO416( )
		{
			/* Using cursor T00DO9 */
			pr_default.execute(7, new Object[] {A5018POEmpCod, A7662POMBoCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound416 = 1;
				A7656POMBoDes = T00DO9_A7656POMBoDes[0];
				n7656POMBoDes = T00DO9_n7656POMBoDes[0];
				A7657POMBoNroSe = T00DO9_A7657POMBoNroSe[0];
				n7657POMBoNroSe = T00DO9_n7657POMBoNroSe[0];
				A7658POMBoNomFa = T00DO9_A7658POMBoNomFa[0];
				n7658POMBoNomFa = T00DO9_n7658POMBoNomFa[0];
				A7659POMBoModBo = T00DO9_A7659POMBoModBo[0];
				n7659POMBoModBo = T00DO9_n7659POMBoModBo[0];
				A7660POMBoIdeMe = T00DO9_A7660POMBoIdeMe[0];
				n7660POMBoIdeMe = T00DO9_n7660POMBoIdeMe[0];
				ZMDO416( -7) ;
			}
			pr_default.close(7);
			OnLoadActionsDO416( ) ;
		}

		protected void OnLoadActionsDO416( )
		{
		}

		/// <summary>
		/// There are no lookups at header level. It only sets Gx_BScreen and runs the modal rules,
		/// which are empty.
		/// </summary>
		protected void CheckExtendedTableDO416( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursorsDO416( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks existence only: RcdFound416 becomes 1 or 0 and no fields are copied.
		/// </summary>
		protected void GetKeyDO416( )
		{
			/* Using cursor T00DO10 */
			pr_default.execute(8, new Object[] {A5018POEmpCod, A7662POMBoCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound416 = 1;
			}
			else
			{
				RcdFound416 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Reads the header on cursor 5 and also requires the returned company to equal the
		/// requested one. On a match it snapshots the row (JID 7), copies the fields and runs
		/// LoadDO416 in "DSP" mode. An error during that load counts as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttpo023__grd_1 obj36;
			/* Using cursor T00DO7 */
			pr_default.execute(5, new Object[] {A5018POEmpCod, A7662POMBoCod});
			if ( (pr_default.getStatus(5) != 101) && ( T00DO7_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZMDO416( 7) ;
				RcdFound416 = 1;
				A7662POMBoCod = T00DO7_A7662POMBoCod[0];
				A7656POMBoDes = T00DO7_A7656POMBoDes[0];
				n7656POMBoDes = T00DO7_n7656POMBoDes[0];
				A7657POMBoNroSe = T00DO7_A7657POMBoNroSe[0];
				n7657POMBoNroSe = T00DO7_n7657POMBoNroSe[0];
				A7658POMBoNomFa = T00DO7_A7658POMBoNomFa[0];
				n7658POMBoNomFa = T00DO7_n7658POMBoNomFa[0];
				A7659POMBoModBo = T00DO7_A7659POMBoModBo[0];
				n7659POMBoModBo = T00DO7_n7659POMBoModBo[0];
				A7660POMBoIdeMe = T00DO7_A7660POMBoIdeMe[0];
				n7660POMBoIdeMe = T00DO7_n7660POMBoIdeMe[0];
				Z5018POEmpCod = A5018POEmpCod;
				Z7662POMBoCod = A7662POMBoCod;
				sMode416 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDO416( ) ;
				if ( AnyError == 1 )
				{
					RcdFound416 = 0;
					InitializeNonKeyDO416( ) ;
				}
				Gx_mode = sMode416;
			}
			else
			{
				RcdFound416 = 0;
				InitializeNonKeyDO416( ) ;
				sMode416 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode416;
			}
			// The loaded key becomes the reference for Valid_Pombocod, whether or not a row was
			// found.
			K5018POEmpCod = A5018POEmpCod;
			K7662POMBoCod = A7662POMBoCod;
			pr_default.close(5);
			hasData = 0;
			subGrd_1.startLoad();
			subttpo023__grd_1 = new subttpo023__grd_1();
			// Child rows are loaded only for an existing header. Cursor 22 lists their codes, each
			// row is read in full and appended, and the scan is closed afterwards.
			if ( RcdFound416 == 1 )
			{
				ScanStartDO417( ) ;
				while ( RcdFound417 != 0 )
				{
					hasData = 1;
					getByPrimaryKeyDO417( ) ;
					AddRowDO417( ) ;
					ScanNextDO417( ) ;
				}
				ScanEndDO417( ) ;
			}
			// Prepares the blank template row that endLoad receives. If no rows were loaded it is
			// built in "INS" mode, and the saved current element is put back afterwards.
			obj36 = this.subttpo023__grd_1;
			this.subttpo023__grd_1 = new subttpo023__grd_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllDO417( ) ;
			standaloneModalDO417( ) ;
			variablesToSubfile36( ) ;
			Gx_mode = oldMode;
			subGrd_1.endLoad(this.subttpo023__grd_1);
			this.subttpo023__grd_1 = obj36;
		}

		/// <summary>
		/// Chooses "INS" or "UPD" from an existence check on the current key, then loads the
		/// record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDO416( ) ;
			if ( RcdFound416 == 0 )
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
		/// Reads cursor 9 for the current company and skips codes lower than the current one. It
		/// takes the first code strictly greater. For example, if the cursor yields 2, 5, 9 and the
		/// current code is 5, the result is 9. At 9 nothing qualifies, RcdFound416 stays 0 and the
		/// code is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound416 = 0;
			/* Using cursor T00DO11 */
			pr_default.execute(9, new Object[] {A7662POMBoCod, A5018POEmpCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T00DO11_A7662POMBoCod[0] < A7662POMBoCod ) ) && ( T00DO11_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T00DO11_A7662POMBoCod[0] > A7662POMBoCod ) ) && ( T00DO11_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					A7662POMBoCod = T00DO11_A7662POMBoCod[0];
					RcdFound416 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirrors move_next on cursor 10. It skips codes higher than the current one and takes the
		/// first strictly lower. With 9, 5, 2 and a current code of 5, the result is 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound416 = 0;
			/* Using cursor T00DO12 */
			pr_default.execute(10, new Object[] {A7662POMBoCod, A5018POEmpCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T00DO12_A7662POMBoCod[0] > A7662POMBoCod ) ) && ( T00DO12_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T00DO12_A7662POMBoCod[0] < A7662POMBoCod ) ) && ( T00DO12_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					A7662POMBoCod = T00DO12_A7662POMBoCod[0];
					RcdFound416 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Decides whether to insert or update. "INS" mode always inserts. An existing row is
		/// updated only if the key equals the loaded snapshot Z*. If the key differs, the code is
		/// reset to the snapshot and a "get before update" error is shown. A missing row is
		/// inserted, unless the key is unchanged in "UPD" mode, which means the row was deleted
		/// since it was loaded.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDO416( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl) dynPOEmpCod);
				InsertDO416( ) ;
			}
			else
			{
				if ( RcdFound416 == 1 )
				{
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
					{
						A7662POMBoCod = Z7662POMBoCod;
						edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus((IFocusableControl) dynPOEmpCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateDO416( ) ;
						setNextFocus((IFocusableControl) dynPOEmpCod);
					}
				}
				else
				{
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) dynPOEmpCod);
						InsertDO416( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus((IFocusableControl) dynPOEmpCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) dynPOEmpCod);
							InsertDO416( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form. AnyError is cleared at the end so
			// that the next event is not blocked. loopOnce closes the form after a single save.
			handleErrors();
			AfterTrn( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deleting requires the key on screen to be the one loaded, otherwise the code is reset to
		/// the snapshot and an error is shown. The user must confirm before delete() runs. If the
		/// deletion succeeds, getByPrimaryKey loads whatever key delete() left current. If it
		/// fails, the mode returns to "UPD".
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A7662POMBoCod != Z7662POMBoCod ) )
			{
				A7662POMBoCod = Z7662POMBoCod;
				edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus((IFocusableControl) dynPOEmpCod);
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if (GXutil.Confirmed)
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl) dynPOEmpCod);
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
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and reports an error if it is missing. Navigation routines set
		/// nKeyPressed to 2 and drop any pending confirmation.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound416 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus((IFocusableControl) dynPOEmpCod);
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Scans this company's codes on cursor 15 and takes the first. The scan is closed before
		/// the full load. With no rows, a status message is shown and the current key is loaded as
		/// is.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDO416( ) ;
			if ( RcdFound416 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndDO416( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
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
			if ( RcdFound416 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next code with move_next. If there is none, the code stays put and the
		/// current record is loaded again.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound416 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads to the end of cursor 15. ScanNextDO416 assigns the code only when a row is found,
		/// so A7662POMBoCod ends on the last code read. With codes 2, 5, 9 it ends on 9.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDO416( ) ;
			if ( RcdFound416 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				while ( RcdFound416 != 0 )
				{
					ScanNextDO416( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndDO416( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the gx0bk1w selection for the current company, which returns a code through its
		/// out parameter. That code is then loaded as if the user had typed it.
		/// </summary>
		public override void btn_select( )
		{
			/* Execute user subroutine: 'SELECT' */
			new gx0bk1w(context, remoteHandle, base.context ).execute(  A5018POEmpCod, out  A7662POMBoCod) ;
			edtPOMBoCod.setValue( (long)(A7662POMBoCod) );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Only rows already in the database are checked. Cursor 4 reads the row again. Status 103
		/// gets the lock message. No row, or any body field that differs from its snapshot, gets
		/// the "was changed" message. For example, with Z description "A" and "B" in the database,
		/// the save stops. Cursor 4 stays open until EndLevelDO416 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyDO416( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DO6 */
				pr_default.execute(4, new Object[] {A5018POEmpCod, A7662POMBoCod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"POMBo"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z7656POMBoDes, T00DO6_A7656POMBoDes[0]) != 0 ) || ( StringUtil.StrCmp(Z7657POMBoNroSe, T00DO6_A7657POMBoNroSe[0]) != 0 ) || ( StringUtil.StrCmp(Z7658POMBoNomFa, T00DO6_A7658POMBoNomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z7659POMBoModBo, T00DO6_A7659POMBoModBo[0]) != 0 ) || ( Z7660POMBoIdeMe != T00DO6_A7660POMBoIdeMe[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"POMBo"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each step runs only if the previous one left AnyError at 0. ZMDO416(0) in insert mode
		/// snapshots the current values first.
		/// </summary>
		protected void InsertDO416( )
		{
			BeforeValidateDO416( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDO416( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDO416( 0) ;
				CheckOptimisticConcurrencyDO416( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDO416( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDO416( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DO13 */
							pr_default.execute(11, new Object[] {A7662POMBoCod, n7656POMBoDes, A7656POMBoDes, n7657POMBoNroSe, A7657POMBoNroSe, n7658POMBoNomFa, A7658POMBoNomFa, n7659POMBoModBo, A7659POMBoModBo, n7660POMBoIdeMe, A7660POMBoIdeMe, A5018POEmpCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("POMBo");
							// A status of 1 after the insert is reported with the GXM_noupdate
							// message and stops the save.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// The grid rows are written only after the header insert
									// succeeds. They share the same transaction, which
									// EndLevelDO416 commits or rolls back.
									ProcessLevelDO416( ) ;
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
										ResetCaptionDO0( ) ;
										// A successful insert clears the grid, ready for the next
										// record.
										subGrd_1.startLoad();
										subttpo023__grd_1 = new subttpo023__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the database values are loaded again so
					// the user sees the current row.
					LoadDO416( ) ;
				}
				EndLevelDO416( ) ;
			}
			CloseExtendedTableCursorsDO416( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertDO416 but writes with cursor 12, whose key parameters
		/// come last. After the rows are written, getByPrimaryKey loads the record again so the
		/// snapshots match what was saved.
		/// </summary>
		protected void UpdateDO416( )
		{
			BeforeValidateDO416( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDO416( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDO416( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDO416( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDO416( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DO14 */
							pr_default.execute(12, new Object[] {n7656POMBoDes, A7656POMBoDes, n7657POMBoNroSe, A7657POMBoNroSe, n7658POMBoNomFa, A7658POMBoNomFa, n7659POMBoModBo, A7659POMBoModBo, n7660POMBoIdeMe, A7660POMBoIdeMe, A5018POEmpCod, A7662POMBoCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("POMBo");
							// A status of 103 from the update gets the lock message. The chain
							// then stops at the AnyError checks.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"POMBo"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDO416( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevelDO416( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
										ResetCaptionDO0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelDO416( ) ;
			}
			CloseExtendedTableCursorsDO416( ) ;
		}

		protected void DeferredUpdateDO416( )
		{
		}

		/// <summary>
		/// Blocking checks run first through OnDeleteControlsDO416. Each child row found on cursor
		/// 22 is then deleted before the header is deleted on cursor 13, with all deletes in one
		/// transaction.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDO416( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDO416( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDO416( ) ;
				AfterConfirmDO416( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDO416( ) ;
					if ( AnyError == 0 )
					{
						/* Delete mode form Subordinate Levels. */
						ScanStartDO417( ) ;
						while ( RcdFound417 != 0 )
						{
							getByPrimaryKeyDO417( ) ;
							DeleteDO417( ) ;
							ScanNextDO417( ) ;
						}
						ScanEndDO417( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DO15 */
							pr_default.execute(13, new Object[] {A5018POEmpCod, A7662POMBoCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("POMBo");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								move_next( ) ;
								if ( RcdFound416 == 0 )
								{
									InitAllDO416( ) ;
									subGrd_1.startLoad();
									subttpo023__grd_1 = new subttpo023__grd_1();
									subGrd_1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaptionDO0( ) ;
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevelDO416 runs in "DLT" mode so it skips the cursor 4 close that belongs to
			// update paths. The mode chosen above is restored afterwards.
			sMode416 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDO416( ) ;
			Gx_mode = sMode416;
		}

		/// <summary>
		/// Cursor 14 looks for rows labelled "Lacre das Bombas" that reference this header. Any
		/// such row blocks the delete with the GXM_del message.
		/// </summary>
		protected void OnDeleteControlsDO416( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00DO16 */
				pr_default.execute(14, new Object[] {A5018POEmpCod, A7662POMBoCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Lacre das Bombas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Walks every grid row by index. ReadRowDO417 advances nGXsfl_36_idx, so the loop ends
		/// after the last row. Rows that are neither loaded nor changed, such as the blank trailing
		/// row, are skipped.
		/// </summary>
		protected void ProcessNestedLevelDO417( )
		{
			nGXsfl_36_idx = 0;
			while ( nGXsfl_36_idx < subGrd_1.getItemCount() )
			{
				ReadRowDO417( ) ;
				if ( (this.subttpo023__grd_1.isLoaded()!=0) || (this.subttpo023__grd_1.isChanged()!=0) )
				{
					standaloneNotModalDO417( ) ;
					GetKeyDO417( ) ;
					// The flags decide the action. A new row that is not deleted is inserted. A
					// loaded row that still exists is deleted if flagged, or updated if changed. A
					// loaded row that no longer exists and is not flagged deleted gets the "record
					// deleted" error.
					if ( (this.subttpo023__grd_1.isLoaded()==0) && (this.subttpo023__grd_1.isDeleted()==0) )
					{
						Gx_mode = "INS";
						InsertDO417( ) ;
					}
					else
					{
						if ( RcdFound417 != 0 )
						{
							if ( (this.subttpo023__grd_1.isDeleted()!=0) && (this.subttpo023__grd_1.isLoaded()!=0) )
							{
								Gx_mode = "DLT";
								DeleteDO417( ) ;
							}
							else
							{
								if ( (this.subttpo023__grd_1.isChanged()!=0) && (this.subttpo023__grd_1.isLoaded()!=0) )
								{
									Gx_mode = "UPD";
									UpdateDO417( ) ;
								}
							}
						}
						else
						{
							if ( this.subttpo023__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus((IFocusableControl) dynPOEmpCod);
							}
						}
					}
				}
			}
			subGrd_1.endLoad(new subttpo023__grd_1());
		}

		/// <summary>
		/// Child processing overwrites Gx_mode for each row, so the header's mode is saved and
		/// restored around it.
		/// </summary>
		protected void ProcessLevelDO416( )
		{
			/* Save parent mode. */
			sMode416 = Gx_mode;
			ProcessNestedLevelDO417( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode416;
		}

		/// <summary>
		/// Closes cursor 4, left open by the concurrency check, except in insert mode. Commits when
		/// no error occurred, and setting trnEnded makes AfterTrn run. Otherwise it rolls back and
		/// re-reads each grid row's status snapshot, so a retry compares against the database
		/// again.
		/// </summary>
		protected void EndLevelDO416( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDO416( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.CommitDataStores( "TTPO023");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.RollbackDataStores( "TTPO023");
				nGXsfl_36_idx = 0;
				while ( nGXsfl_36_idx < subGrd_1.getItemCount() )
				{
					ReadRowDO417( ) ;
					/* Using cursor T00DO5 */
					pr_default.execute(3, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
					// After a rollback, outside insert mode, the snapshot takes the stored status.
					// In insert mode it takes the row's own value.
					if ( (pr_default.getStatus(3) != 101) && ( T00DO5_A5018POEmpCod[0] == A5018POEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z7661POBxBSts = T00DO5_A7661POBxBSts[0];
						}
						else
						{
							Z7661POBxBSts = A7661POBxBSts;
						}
						variablesToSubfile36( ) ;
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 15 for the company and reads the first code. The cursor stays open for
		/// ScanNextDO416, and callers must close it with ScanEndDO416.
		/// </summary>
		public void ScanStartDO416( )
		{
			/* Using cursor T00DO17 */
			pr_default.execute(15, new Object[] {A5018POEmpCod});
			RcdFound416 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound416 = 1;
				A7662POMBoCod = T00DO17_A7662POMBoCod[0];
			}
		}

		protected void ScanNextDO416( )
		{
			/* Scan next routine. */
			pr_default.readNext(15);
			RcdFound416 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound416 = 1;
				A7662POMBoCod = T00DO17_A7662POMBoCod[0];
			}
		}

		protected void ScanEndDO416( )
		{
			pr_default.close(15);
		}

		protected void AfterConfirmDO416( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertDO416( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateDO416( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteDO416( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteDO416( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateDO416( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the display fields and all header inputs, including both key fields.
		/// disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributesDO416( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtPOMBoCod.setEnabled( 0 );
			edtPOMBoDes.setEnabled( 0 );
			edtPOMBoNroSe.setEnabled( 0 );
			edtPOMBoNomFa.setEnabled( 0 );
			edtPOMBoModBo.setEnabled( 0 );
			cmbPOMBoIdeMe.setEnabled( 0 );
			dynPOEmpCod.setEnabled( 0 );
		}

		/// <summary>
		/// Child counterpart of ZMDO416. JID 9 or 0 snapshots the status from buffer T00DO5, or
		/// from the current value in insert mode. JID -9 snapshots every child field after a load.
		/// </summary>
		protected void ZMDO417( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7661POBxBSts = T00DO5_A7661POBxBSts[0];
				}
				else
				{
					Z7661POBxBSts = A7661POBxBSts;
				}
			}
			if ( GX_JID == -9 )
			{
				Z7662POMBoCod = A7662POMBoCod;
				Z7661POBxBSts = A7661POBxBSts;
				Z5018POEmpCod = A5018POEmpCod;
				Z5019POBomCod = A5019POBomCod;
				Z5011POBomDes = A5011POBomDes;
			}
		}

		protected void standaloneNotModalDO417( )
		{
		}

		protected void standaloneModalDO417( )
		{
		}

		/// <summary>
		/// Reads the description and status for the full three-part key on cursor 16, then
		/// refreshes the snapshot.
		/// </summary>
		protected void LoadDO417( )
		{
			/* Using cursor T00DO18 */
			pr_default.execute(16, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound417 = 1;
				A5011POBomDes = T00DO18_A5011POBomDes[0];
				n5011POBomDes = T00DO18_n5011POBomDes[0];
				A7661POBxBSts = T00DO18_A7661POBxBSts[0];
				n7661POBxBSts = T00DO18_n7661POBxBSts[0];
				ZMDO417( -9) ;
			}
			pr_default.close(16);
			OnLoadActionsDO417( ) ;
		}

		protected void OnLoadActionsDO417( )
		{
		}

		/// <summary>
		/// The grid code must exist for the company on cursor 1. On failure, focus goes to column 0
		/// of row nGXsfl_36_idx - 1, because ReadRowDO417 has already advanced the index past the
		/// row being checked.
		/// </summary>
		protected void CheckExtendedTableDO417( )
		{
			Gx_BScreen = 1;
			standaloneModalDO417( ) ;
			/* Using cursor T00DO3 */
			pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Cadastro Bombas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) new GXSubfileCell((GXSubfileBase) subGrd_1, nGXsfl_36_idx-1, 0));
			}
			A5011POBomDes = T00DO3_A5011POBomDes[0];
			n5011POBomDes = T00DO3_n5011POBomDes[0];
			pr_default.close(1);
		}

		protected void CloseExtendedTableCursorsDO417( )
		{
			pr_default.close(1);
		}

		protected void enableDisableDO417( )
		{
		}

		/// <summary>
		/// Checks existence of the child key only and sets RcdFound417.
		/// </summary>
		protected void GetKeyDO417( )
		{
			/* Using cursor T00DO19 */
			pr_default.execute(17, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound417 = 1;
			}
			else
			{
				RcdFound417 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Reads the child row on cursor 3, requiring the returned company to match. It then runs
		/// LoadDO417 in "DSP" mode for the description. The K5019POBomCod update makes
		/// Valid_Pobomcod skip its lookup until the code changes.
		/// </summary>
		protected void getByPrimaryKeyDO417( )
		{
			/* Using cursor T00DO5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
			if ( (pr_default.getStatus(3) != 101) && ( T00DO5_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZMDO417( 9) ;
				RcdFound417 = 1;
				InitializeNonKeyDO417( ) ;
				A7661POBxBSts = T00DO5_A7661POBxBSts[0];
				n7661POBxBSts = T00DO5_n7661POBxBSts[0];
				A5019POBomCod = T00DO5_A5019POBomCod[0];
				Z5018POEmpCod = A5018POEmpCod;
				Z7662POMBoCod = A7662POMBoCod;
				Z5019POBomCod = A5019POBomCod;
				sMode417 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalDO417( ) ;
				LoadDO417( ) ;
				Gx_mode = sMode417;
			}
			else
			{
				RcdFound417 = 0;
				InitializeNonKeyDO417( ) ;
				sMode417 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalDO417( ) ;
				Gx_mode = sMode417;
			}
			K5019POBomCod = A5019POBomCod;
			pr_default.close(3);
		}

		/// <summary>
		/// Compares only the status with its snapshot. Status 103 from cursor 2 gets the lock
		/// message, and a missing row or a different status gets "was changed".
		/// </summary>
		protected void CheckOptimisticConcurrencyDO417( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DO4 */
				pr_default.execute(2, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"POBxB"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z7661POBxBSts, T00DO4_A7661POBxBSts[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"POBxB"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Writes one child row with cursor 18. There is no commit here: EndLevelDO417 only closes
		/// cursor 2, and the header's EndLevelDO416 commits the whole transaction.
		/// </summary>
		protected void InsertDO417( )
		{
			BeforeValidateDO417( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDO417( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDO417( 0) ;
				CheckOptimisticConcurrencyDO417( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDO417( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDO417( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DO20 */
							pr_default.execute(18, new Object[] {A7662POMBoCod, n7661POBxBSts, A7661POBxBSts, A5018POEmpCod, A5019POBomCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("POBxB");
							// Status 1 after the child insert is reported with GXM_noupdate. The
							// header then rolls everything back.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadDO417( ) ;
				}
				EndLevelDO417( ) ;
			}
			CloseExtendedTableCursorsDO417( ) ;
		}

		/// <summary>
		/// Updates the status with cursor 19, whose key parameters come last. It then reads the row
		/// again to refresh its snapshot.
		/// </summary>
		protected void UpdateDO417( )
		{
			BeforeValidateDO417( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDO417( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDO417( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDO417( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDO417( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DO21 */
							pr_default.execute(19, new Object[] {n7661POBxBSts, A7661POBxBSts, A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("POBxB");
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"POBxB"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDO417( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKeyDO417( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelDO417( ) ;
			}
			CloseExtendedTableCursorsDO417( ) ;
		}

		protected void DeferredUpdateDO417( )
		{
		}

		/// <summary>
		/// Runs under "DLT" mode and deletes on cursor 20. EndLevelDO417 also runs under "DLT" and
		/// the previous mode is restored.
		/// </summary>
		protected void DeleteDO417( )
		{
			Gx_mode = "DLT";
			BeforeValidateDO417( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDO417( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDO417( ) ;
				AfterConfirmDO417( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDO417( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00DO22 */
						pr_default.execute(20, new Object[] {A5018POEmpCod, A7662POMBoCod, A5019POBomCod});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("POBxB");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode417 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDO417( ) ;
			Gx_mode = sMode417;
		}

		/// <summary>
		/// Re-reads the description on cursor 21 and does not block the delete. Cursor 21 is also
		/// closed in CloseOpenCursors.
		/// </summary>
		protected void OnDeleteControlsDO417( )
		{
			standaloneModalDO417( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00DO23 */
				pr_default.execute(21, new Object[] {A5018POEmpCod, A5019POBomCod});
				A5011POBomDes = T00DO23_A5011POBomDes[0];
				n5011POBomDes = T00DO23_n5011POBomDes[0];
				pr_default.close(21);
			}
		}

		protected void EndLevelDO417( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 22 on the company and header code and reads the first grid code. The cursor
		/// stays open until ScanEndDO417.
		/// </summary>
		public void ScanStartDO417( )
		{
			/* Using cursor T00DO24 */
			pr_default.execute(22, new Object[] {A5018POEmpCod, A7662POMBoCod});
			RcdFound417 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound417 = 1;
				A5019POBomCod = T00DO24_A5019POBomCod[0];
			}
		}

		protected void ScanNextDO417( )
		{
			pr_default.readNext(22);
			RcdFound417 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound417 = 1;
				A5019POBomCod = T00DO24_A5019POBomCod[0];
			}
		}

		protected void ScanEndDO417( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirmDO417( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertDO417( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateDO417( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteDO417( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteDO417( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateDO417( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesDO417( )
		{
			((GXSubfileBase) subGrd_1).getColumn( 0 ).setEnabled( 0 );
			((GXSubfileBase) subGrd_1).getColumn( 1 ).setEnabled( 0 );
			((GXSubfileBase) subGrd_1).getColumn( 2 ).setEnabled( 0 );
		}

		protected void AddRowDO417( )
		{
			loadToBuffer36( ) ;
		}

		/// <summary>
		/// Loads the row at nGXsfl_36_idx into the variables and then advances the index. This
		/// post-increment is why callers loop while the index is below getItemCount.
		/// </summary>
		protected void ReadRowDO417( )
		{
			this.subttpo023__grd_1 = (subttpo023__grd_1)((GXSubfileBase) subGrd_1).getElementAt((int)(nGXsfl_36_idx));
			subfileToVariables36( ) ;
			nGXsfl_36_idx = (short)(nGXsfl_36_idx+1);
		}

		/// <summary>
		/// Validates without writing. It applies the delete controls or the table checks for the
		/// header, then checks every grid row. With no errors it sets IsConfirmed to 1, and
		/// set_caption then shows the confirm caption.
		/// </summary>
		protected void CONFIRM_DO0( )
		{
			BeforeValidateDO416( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDO416( ) ;
				}
				else
				{
					CheckExtendedTableDO416( ) ;
					CloseExtendedTableCursorsDO416( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode416 = Gx_mode;
				CONFIRM_DO417( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode416;
					PreviousBitmap =  bttBtn_enter1.getBitmap() ;
					PreviousTooltip =  bttBtn_enter1.getTooltip() ;
					IsConfirmed = 1;
				}
				Gx_mode = sMode416;
			}
		}

		/// <summary>
		/// Same row classification as ProcessNestedLevelDO417, but only checks are run. A new row
		/// whose key already exists gets the GXM_noupdate error. A loaded row that is missing and
		/// not deleted gets "record deleted".
		/// </summary>
		protected void CONFIRM_DO417( )
		{
			nGXsfl_36_idx = 0;
			while ( nGXsfl_36_idx < subGrd_1.getItemCount() )
			{
				ReadRowDO417( ) ;
				if ( (this.subttpo023__grd_1.isLoaded()!=0) || (this.subttpo023__grd_1.isChanged()!=0) )
				{
					GetKeyDO417( ) ;
					if ( (this.subttpo023__grd_1.isLoaded()==0) && (this.subttpo023__grd_1.isDeleted()==0) )
					{
						if ( RcdFound417 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateDO417( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableDO417( ) ;
								CloseExtendedTableCursorsDO417( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap =  bttBtn_enter1.getBitmap() ;
									PreviousTooltip =  bttBtn_enter1.getTooltip() ;
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", ""));
							AnyError = 1;
							setNextFocus((IFocusableControl) dynPOEmpCod);
						}
					}
					else
					{
						if ( RcdFound417 != 0 )
						{
							if ( this.subttpo023__grd_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyDO417( ) ;
								LoadDO417( ) ;
								BeforeValidateDO417( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsDO417( ) ;
								}
							}
							else
							{
								if ( this.subttpo023__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidateDO417( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableDO417( ) ;
										CloseExtendedTableCursorsDO417( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap =  bttBtn_enter1.getBitmap() ;
											PreviousTooltip =  bttBtn_enter1.getTooltip() ;
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttpo023__grd_1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus((IFocusableControl) dynPOEmpCod);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Rebuilds the company combo from the two collections filled by GXDLAPOEMPCOD_dataDO1. The
		/// collections are read 1-based, from Item(1) up to Count, and each code string is parsed
		/// back to a short.
		/// </summary>
		protected void GXAPOEMPCOD_htmlDO1( )
		{
			short gxdynajaxvalue ;
			GXDLAPOEMPCOD_dataDO1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox) dynPOEmpCod.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( ((String) gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox) dynPOEmpCod.getGXComponent()).addItem(gxdynajaxvalue, ((String) gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reads all companies on cursor 23. Each code is formatted with three digits, no decimals
		/// and the left padding trimmed, so 7 becomes "7". Descriptions are right-trimmed.
		/// </summary>
		protected void GXDLAPOEMPCOD_dataDO1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00DO25 */
			pr_default.execute(23);
			while ( (pr_default.getStatus(23) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DO25_A5018POEmpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DO25_A5020POEmpDes[0]));
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// exitExecuted makes the exit save (E15DO2) run only once, even if cleanup is reached more
		/// than once. Only a form that created its own context closes the connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E15DO2 */
				E15DO2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(21);
			pr_default.close(5);
		}

		/// <summary>
		/// Each result buffer has one element because every fetch fills index 0. The order of the
		/// array passed to DataStoreProvider must match the cursor numbers. Entry 0 belongs to
		/// reloadDynamicLists, and the empty entries 11–13 and 18–20 belong to the insert, update
		/// and delete cursors, which return no columns.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7656POMBoDes = "";
			A7657POMBoNroSe = "";
			A7658POMBoNomFa = "";
			A7659POMBoModBo = "";
			Z7656POMBoDes = "";
			Z7657POMBoNroSe = "";
			Z7658POMBoNomFa = "";
			Z7659POMBoModBo = "";
			A5011POBomDes = "";
			A7661POBxBSts = "";
			Z7661POBxBSts = "";
			scmdbuf = "";
			T00DO2_A5018POEmpCod = new short[1] ;
			T00DO2_A5020POEmpDes = new string[] {""} ;
			T00DO2_n5020POEmpDes = new bool[] {false} ;
			subttpo023__grd_1 = new subttpo023__grd_1();
			sMode417 = "";
			Gx_date = DateTime.MinValue;
			AV47Pgmname = "";
			T00DO3_A5011POBomDes = new string[] {""} ;
			T00DO3_n5011POBomDes = new bool[] {false} ;
			AV25CMUsuFun = "";
			AV29Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			T00DO8_A5018POEmpCod = new short[1] ;
			T00DO9_A7662POMBoCod = new short[1] ;
			T00DO9_A7656POMBoDes = new string[] {""} ;
			T00DO9_n7656POMBoDes = new bool[] {false} ;
			T00DO9_A7657POMBoNroSe = new string[] {""} ;
			T00DO9_n7657POMBoNroSe = new bool[] {false} ;
			T00DO9_A7658POMBoNomFa = new string[] {""} ;
			T00DO9_n7658POMBoNomFa = new bool[] {false} ;
			T00DO9_A7659POMBoModBo = new string[] {""} ;
			T00DO9_n7659POMBoModBo = new bool[] {false} ;
			T00DO9_A7660POMBoIdeMe = new short[1] ;
			T00DO9_n7660POMBoIdeMe = new bool[] {false} ;
			T00DO9_A5018POEmpCod = new short[1] ;
			T00DO10_A5018POEmpCod = new short[1] ;
			T00DO10_A7662POMBoCod = new short[1] ;
			T00DO7_A7662POMBoCod = new short[1] ;
			T00DO7_A7656POMBoDes = new string[] {""} ;
			T00DO7_n7656POMBoDes = new bool[] {false} ;
			T00DO7_A7657POMBoNroSe = new string[] {""} ;
			T00DO7_n7657POMBoNroSe = new bool[] {false} ;
			T00DO7_A7658POMBoNomFa = new string[] {""} ;
			T00DO7_n7658POMBoNomFa = new bool[] {false} ;
			T00DO7_A7659POMBoModBo = new string[] {""} ;
			T00DO7_n7659POMBoModBo = new bool[] {false} ;
			T00DO7_A7660POMBoIdeMe = new short[1] ;
			T00DO7_n7660POMBoIdeMe = new bool[] {false} ;
			T00DO7_A5018POEmpCod = new short[1] ;
			sMode416 = "";
			oldMode = "";
			T00DO11_A5018POEmpCod = new short[1] ;
			T00DO11_A7662POMBoCod = new short[1] ;
			T00DO12_A5018POEmpCod = new short[1] ;
			T00DO12_A7662POMBoCod = new short[1] ;
			T00DO6_A7662POMBoCod = new short[1] ;
			T00DO6_A7656POMBoDes = new string[] {""} ;
			T00DO6_n7656POMBoDes = new bool[] {false} ;
			T00DO6_A7657POMBoNroSe = new string[] {""} ;
			T00DO6_n7657POMBoNroSe = new bool[] {false} ;
			T00DO6_A7658POMBoNomFa = new string[] {""} ;
			T00DO6_n7658POMBoNomFa = new bool[] {false} ;
			T00DO6_A7659POMBoModBo = new string[] {""} ;
			T00DO6_n7659POMBoModBo = new bool[] {false} ;
			T00DO6_A7660POMBoIdeMe = new short[1] ;
			T00DO6_n7660POMBoIdeMe = new bool[] {false} ;
			T00DO6_A5018POEmpCod = new short[1] ;
			T00DO16_A5018POEmpCod = new short[1] ;
			T00DO16_A7662POMBoCod = new short[1] ;
			T00DO16_A7663POLacNro = new string[] {""} ;
			T00DO5_A7662POMBoCod = new short[1] ;
			T00DO5_A7661POBxBSts = new string[] {""} ;
			T00DO5_n7661POBxBSts = new bool[] {false} ;
			T00DO5_A5018POEmpCod = new short[1] ;
			T00DO5_A5019POBomCod = new short[1] ;
			T00DO17_A5018POEmpCod = new short[1] ;
			T00DO17_A7662POMBoCod = new short[1] ;
			Z5011POBomDes = "";
			T00DO18_A7662POMBoCod = new short[1] ;
			T00DO18_A5011POBomDes = new string[] {""} ;
			T00DO18_n5011POBomDes = new bool[] {false} ;
			T00DO18_A7661POBxBSts = new string[] {""} ;
			T00DO18_n7661POBxBSts = new bool[] {false} ;
			T00DO18_A5018POEmpCod = new short[1] ;
			T00DO18_A5019POBomCod = new short[1] ;
			T00DO19_A5018POEmpCod = new short[1] ;
			T00DO19_A7662POMBoCod = new short[1] ;
			T00DO19_A5019POBomCod = new short[1] ;
			T00DO4_A7662POMBoCod = new short[1] ;
			T00DO4_A7661POBxBSts = new string[] {""} ;
			T00DO4_n7661POBxBSts = new bool[] {false} ;
			T00DO4_A5018POEmpCod = new short[1] ;
			T00DO4_A5019POBomCod = new short[1] ;
			T00DO23_A5011POBomDes = new string[] {""} ;
			T00DO23_n5011POBomDes = new bool[] {false} ;
			T00DO24_A5018POEmpCod = new short[1] ;
			T00DO24_A7662POMBoCod = new short[1] ;
			T00DO24_A5019POBomCod = new short[1] ;
			gxdynajaxctrlcodr = new GxStringCollection( );
			gxdynajaxctrldescr = new GxStringCollection( );
			T00DO25_A5018POEmpCod = new short[1] ;
			T00DO25_A5020POEmpDes = new string[] {""} ;
			T00DO25_n5020POEmpDes = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new ttpo023__default(),
				new Object[][] {
					new Object[] {
					T00DO2_A5018POEmpCod, T00DO2_A5020POEmpDes, T00DO2_n5020POEmpDes
					}
					, new Object[] {
					T00DO3_A5011POBomDes, T00DO3_n5011POBomDes
					}
					, new Object[] {
					T00DO4_A7662POMBoCod, T00DO4_A7661POBxBSts, T00DO4_n7661POBxBSts, T00DO4_A5018POEmpCod, T00DO4_A5019POBomCod
					}
					, new Object[] {
					T00DO5_A7662POMBoCod, T00DO5_A7661POBxBSts, T00DO5_n7661POBxBSts, T00DO5_A5018POEmpCod, T00DO5_A5019POBomCod
					}
					, new Object[] {
					T00DO6_A7662POMBoCod, T00DO6_A7656POMBoDes, T00DO6_n7656POMBoDes, T00DO6_A7657POMBoNroSe, T00DO6_n7657POMBoNroSe, T00DO6_A7658POMBoNomFa, T00DO6_n7658POMBoNomFa, T00DO6_A7659POMBoModBo, T00DO6_n7659POMBoModBo, T00DO6_A7660POMBoIdeMe,
					T00DO6_n7660POMBoIdeMe, T00DO6_A5018POEmpCod
					}
					, new Object[] {
					T00DO7_A7662POMBoCod, T00DO7_A7656POMBoDes, T00DO7_n7656POMBoDes, T00DO7_A7657POMBoNroSe, T00DO7_n7657POMBoNroSe, T00DO7_A7658POMBoNomFa, T00DO7_n7658POMBoNomFa, T00DO7_A7659POMBoModBo, T00DO7_n7659POMBoModBo, T00DO7_A7660POMBoIdeMe,
					T00DO7_n7660POMBoIdeMe, T00DO7_A5018POEmpCod
					}
					, new Object[] {
					T00DO8_A5018POEmpCod
					}
					, new Object[] {
					T00DO9_A7662POMBoCod, T00DO9_A7656POMBoDes, T00DO9_n7656POMBoDes, T00DO9_A7657POMBoNroSe, T00DO9_n7657POMBoNroSe, T00DO9_A7658POMBoNomFa, T00DO9_n7658POMBoNomFa, T00DO9_A7659POMBoModBo, T00DO9_n7659POMBoModBo, T00DO9_A7660POMBoIdeMe,
					T00DO9_n7660POMBoIdeMe, T00DO9_A5018POEmpCod
					}
					, new Object[] {
					T00DO10_A5018POEmpCod, T00DO10_A7662POMBoCod
					}
					, new Object[] {
					T00DO11_A5018POEmpCod, T00DO11_A7662POMBoCod
					}
					, new Object[] {
					T00DO12_A5018POEmpCod, T00DO12_A7662POMBoCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DO16_A5018POEmpCod, T00DO16_A7662POMBoCod, T00DO16_A7663POLacNro
					}
					, new Object[] {
					T00DO17_A5018POEmpCod, T00DO17_A7662POMBoCod
					}
					, new Object[] {
					T00DO18_A7662POMBoCod, T00DO18_A5011POBomDes, T00DO18_n5011POBomDes, T00DO18_A7661POBxBSts, T00DO18_n7661POBxBSts, T00DO18_A5018POEmpCod, T00DO18_A5019POBomCod
					}
					, new Object[] {
					T00DO19_A5018POEmpCod, T00DO19_A7662POMBoCod, T00DO19_A5019POBomCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DO23_A5011POBomDes, T00DO23_n5011POBomDes
					}
					, new Object[] {
					T00DO24_A5018POEmpCod, T00DO24_A7662POMBoCod, T00DO24_A5019POBomCod
					}
					, new Object[] {
					T00DO25_A5018POEmpCod, T00DO25_A5020POEmpDes, T00DO25_n5020POEmpDes
					}
				}
			);
			// Has to follow the creation of pr_default, because filling the company combo runs
			// cursor 0.
			reloadDynamicLists(0);
			((GXComboBox) ((GXSubfileBase) subGrd_1).getColumn( 2 ).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// Starts with the company key and snapshot at zero. A company chosen later then counts
			// as a key change in btn_enter and Valid_Pombocod.
			K5018POEmpCod = 0;
			dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
			Z5018POEmpCod = 0;
			dynPOEmpCod.setValue( (long)(A5018POEmpCod) );
			AV47Pgmname = "TTPO023";
			edtavPgmname.setValue( AV47Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Set to 1 by the CONFIRM_* routines, and reset by key validation and navigation.
		/// set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A7660POMBoIdeMe ;
		protected short Z7660POMBoIdeMe ;
		protected short A7662POMBoCod ;
		/// <summary>
		/// The company code of the last header loaded. Valid_Pombocod compares it with
		/// A5018POEmpCod to detect a key change.
		/// </summary>
		protected short K5018POEmpCod ;
		protected short A5018POEmpCod ;
		protected short K7662POMBoCod ;
		protected short A5019POBomCod ;
		protected short K5019POBomCod ;
		protected short AV10FilCod ;
		protected short AV12V1 ;
		protected short AV9Ec ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		/// <summary>
		/// Key snapshot of the loaded header. btn_enter and btn_delete refuse to write when the
		/// typed key differs from it.
		/// </summary>
		protected short Z7662POMBoCod ;
		protected short Z5018POEmpCod ;
		/// <summary>
		/// Set by the existence checks, loads, scans and moves. 1 means the last header lookup
		/// found a row, 0 means it did not.
		/// </summary>
		protected short RcdFound416 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound417 ;
		protected short Z5019POBomCod ;
		/// <summary>
		/// Set to 1 by a successful commit in EndLevelDO416, then consumed and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Copy of AnyError taken when an action event starts. It is used to refuse data-changing
		/// actions after a failed validation.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A7656POMBoDes ;
		protected string A7657POMBoNroSe ;
		protected string A7659POMBoModBo ;
		protected string Z7656POMBoDes ;
		protected string Z7657POMBoNroSe ;
		protected string Z7659POMBoModBo ;
		protected string A5011POBomDes ;
		protected string A7661POBxBSts ;
		protected string Z7661POBxBSts ;
		protected string AV7CMEmpNomFa ;
		protected string AV8UsuNom ;
		protected string scmdbuf ;
		protected string sMode417 ;
		protected string AV47Pgmname ;
		protected string AV25CMUsuFun ;
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected string sMode416 ;
		protected string oldMode ;
		protected string Z5011POBomDes ;
		protected DateTime Gx_date ;
		protected bool n7656POMBoDes ;
		protected bool n7657POMBoNroSe ;
		protected bool n7658POMBoNomFa ;
		protected bool n7659POMBoModBo ;
		protected bool n7660POMBoIdeMe ;
		protected bool n5011POBomDes ;
		protected bool n7661POBxBSts ;
		/// <summary>
		/// Set when Valid_Pobomcod changes a grid line. The grid is repainted at most once per
		/// validation, and the flag is cleared again.
		/// </summary>
		protected bool subGrd_1_mustRepaint ;
		/// <summary>
		/// Marks that E14DO2 closed the form, so GXExit can return without further work.
		/// </summary>
		protected bool returnInSub ;
		protected string A7658POMBoNomFa ;
		protected string Z7658POMBoNomFa ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort dynPOEmpCod ;
		protected GUIObjectShort edtPOMBoCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtPOMBoDes ;
		protected GUIObjectString edtPOMBoNroSe ;
		protected GUIObjectString edtPOMBoNomFa ;
		protected GUIObjectString edtPOMBoModBo ;
		protected GUIObjectShort cmbPOMBoIdeMe ;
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
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] T00DO2_A5018POEmpCod ;
		protected string[] T00DO2_A5020POEmpDes ;
		protected bool[] T00DO2_n5020POEmpDes ;
		protected subttpo023__grd_1 subttpo023__grd_1 ;
		protected string[] T00DO3_A5011POBomDes ;
		protected bool[] T00DO3_n5011POBomDes ;
		/// <summary>
		/// Shared argument array for the dynamic calls in E11DO2 and E12DO2. It is replaced on each
		/// call and read back only when the expected count returns.
		/// </summary>
		protected Object[] args ;
		protected short[] T00DO8_A5018POEmpCod ;
		protected short[] T00DO9_A7662POMBoCod ;
		protected string[] T00DO9_A7656POMBoDes ;
		protected bool[] T00DO9_n7656POMBoDes ;
		protected string[] T00DO9_A7657POMBoNroSe ;
		protected bool[] T00DO9_n7657POMBoNroSe ;
		protected string[] T00DO9_A7658POMBoNomFa ;
		protected bool[] T00DO9_n7658POMBoNomFa ;
		protected string[] T00DO9_A7659POMBoModBo ;
		protected bool[] T00DO9_n7659POMBoModBo ;
		protected short[] T00DO9_A7660POMBoIdeMe ;
		protected bool[] T00DO9_n7660POMBoIdeMe ;
		protected short[] T00DO9_A5018POEmpCod ;
		protected short[] T00DO10_A5018POEmpCod ;
		protected short[] T00DO10_A7662POMBoCod ;
		protected short[] T00DO7_A7662POMBoCod ;
		protected string[] T00DO7_A7656POMBoDes ;
		protected bool[] T00DO7_n7656POMBoDes ;
		protected string[] T00DO7_A7657POMBoNroSe ;
		protected bool[] T00DO7_n7657POMBoNroSe ;
		protected string[] T00DO7_A7658POMBoNomFa ;
		protected bool[] T00DO7_n7658POMBoNomFa ;
		protected string[] T00DO7_A7659POMBoModBo ;
		protected bool[] T00DO7_n7659POMBoModBo ;
		protected short[] T00DO7_A7660POMBoIdeMe ;
		protected bool[] T00DO7_n7660POMBoIdeMe ;
		protected short[] T00DO7_A5018POEmpCod ;
		protected short[] T00DO11_A5018POEmpCod ;
		protected short[] T00DO11_A7662POMBoCod ;
		protected short[] T00DO12_A5018POEmpCod ;
		protected short[] T00DO12_A7662POMBoCod ;
		protected short[] T00DO6_A7662POMBoCod ;
		protected string[] T00DO6_A7656POMBoDes ;
		protected bool[] T00DO6_n7656POMBoDes ;
		protected string[] T00DO6_A7657POMBoNroSe ;
		protected bool[] T00DO6_n7657POMBoNroSe ;
		protected string[] T00DO6_A7658POMBoNomFa ;
		protected bool[] T00DO6_n7658POMBoNomFa ;
		protected string[] T00DO6_A7659POMBoModBo ;
		protected bool[] T00DO6_n7659POMBoModBo ;
		protected short[] T00DO6_A7660POMBoIdeMe ;
		protected bool[] T00DO6_n7660POMBoIdeMe ;
		protected short[] T00DO6_A5018POEmpCod ;
		protected short[] T00DO16_A5018POEmpCod ;
		protected short[] T00DO16_A7662POMBoCod ;
		protected string[] T00DO16_A7663POLacNro ;
		protected short[] T00DO5_A7662POMBoCod ;
		protected string[] T00DO5_A7661POBxBSts ;
		protected bool[] T00DO5_n7661POBxBSts ;
		protected short[] T00DO5_A5018POEmpCod ;
		protected short[] T00DO5_A5019POBomCod ;
		protected short[] T00DO17_A5018POEmpCod ;
		protected short[] T00DO17_A7662POMBoCod ;
		protected short[] T00DO18_A7662POMBoCod ;
		protected string[] T00DO18_A5011POBomDes ;
		protected bool[] T00DO18_n5011POBomDes ;
		protected string[] T00DO18_A7661POBxBSts ;
		protected bool[] T00DO18_n7661POBxBSts ;
		protected short[] T00DO18_A5018POEmpCod ;
		protected short[] T00DO18_A5019POBomCod ;
		protected short[] T00DO19_A5018POEmpCod ;
		protected short[] T00DO19_A7662POMBoCod ;
		protected short[] T00DO19_A5019POBomCod ;
		protected short[] T00DO4_A7662POMBoCod ;
		protected string[] T00DO4_A7661POBxBSts ;
		protected bool[] T00DO4_n7661POBxBSts ;
		protected short[] T00DO4_A5018POEmpCod ;
		protected short[] T00DO4_A5019POBomCod ;
		protected string[] T00DO23_A5011POBomDes ;
		protected bool[] T00DO23_n5011POBomDes ;
		protected short[] T00DO24_A5018POEmpCod ;
		protected short[] T00DO24_A7662POMBoCod ;
		protected short[] T00DO24_A5019POBomCod ;
		protected short[] T00DO25_A5018POEmpCod ;
		protected string[] T00DO25_A5020POEmpDes ;
		protected bool[] T00DO25_n5020POEmpDes ;
		/// <summary>
		/// Starts at 1, so the first exit from the code field always loads the record even if the
		/// key looks unchanged.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Starts at 1, so the first validation of a grid code always runs its lookup.
		/// </summary>
		protected short geteqAfterKey417 = 1 ;
		/// <summary>
		/// Row index shared by ReadRowDO417 and the row loops. Each loop resets it to 0 before
		/// walking the grid.
		/// </summary>
		protected short nGXsfl_36_idx = 1 ;

		/// <summary>
		/// Adapter that the grid calls back through. Each method forwards to the matching *_flow36
		/// method of the owning form, and refreshScreen forwards to VariablesToControls.
		/// </summary>
		public class TTPO023_flow36 : GXSubfileFlow
		{
			/// <summary>
			/// The form that owns the grid, captured at construction. Every callback runs against
			/// this instance's variables.
			/// </summary>
			private ttpo023 _sf;

			public TTPO023_flow36( ttpo023 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow36() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow36(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow36() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow36();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow36(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow36() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow36(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow36(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow36(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow36();
			}
		}
	}
}
