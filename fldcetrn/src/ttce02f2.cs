/*
 * Edits one parent row, keyed by A25CMEmpCod, A424CEProCod and A6984CMGenCod, together with a grid
 * of child rows that add the key A6989CEPriSeq and carry one text value. A caller passes the keys
 * through execute. getEqualNoModal then loads the parent and fills the grid. btn_enter or
 * btn_delete write the parent and then every changed grid row, and EndLevelCZ398 commits or rolls
 * back the whole unit. All handlers share protected fields: A* holds current values, Z* the values
 * as last read (used for optimistic concurrency), K* the key last validated, Gx_mode one of "INS",
 * "UPD", "DLT" or "DSP", and AnyError the error flag.
 */
using System;

using GeneXus.Metadata;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// A modal transaction form whose state lives entirely in protected fields shared by the event
	/// handlers. What a handler does therefore depends on which earlier handler last loaded the A*,
	/// Z* and Gx_mode values, so the order of calls matters throughout.
	/// </summary>
	public class ttce02f2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores. IsMain is set to
		/// true so that cleanup also closes the connections. The theme set here is the one
		/// GetImagePath uses for every button bitmap in screen and set_caption.
		/// </summary>
		public ttce02f2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public ttce02f2( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes a window handle and model context
		/// to the base form; connections still belong to the caller.
		/// </summary>
		public ttce02f2( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the parent's non-key values and their Z copies together. A later concurrency
		/// check then compares against empty strings rather than values left over from a previously
		/// shown record.
		/// </summary>
		protected void InitializeNonKeyCZ398( )
		{
			A6986CEPrgAtivo = "";
			A6987CEPrgObsPa = "";
			Z6986CEPrgAtivo = "";
			Z6987CEPrgObsPa = "";
		}

		/// <summary>
		/// Records the current key in K6984CMGenCod so it no longer counts as changed, but sets
		/// geteqAfterKey to 1 so the next Valid_Cmgencod reloads anyway. clear() then empties the
		/// grid and the non-key values.
		/// </summary>
		protected void InitAllCZ398( )
		{
			K6984CMGenCod = A6984CMGenCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyCZ398( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKeyCZ399( )
		{
			A6988CEPriObs = "";
			Z6988CEPriObs = "";
		}

		/// <summary>
		/// Resets the child sequence to 0 and keeps K6989CEPriSeq equal to it. geteqAfterKey399 = 1
		/// marks the child key as needing validation.
		/// </summary>
		protected void InitAllCZ399( )
		{
			A6989CEPriSeq = 0;
			K6989CEPriSeq = A6989CEPriSeq;
			geteqAfterKey399 = 1;
			InitializeNonKeyCZ399( ) ;
		}

		protected void StandaloneModalInsertCZ399( )
		{
		}

		protected void ResetCaptionCZ0( )
		{
		}

		/// <summary>
		/// Startup order matters: the server part loads the record for the passed key before the
		/// button and enable hooks run against that state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCE02F2";
		}

		public override String getFrmTitle( )
		{
			return "Tabelas Genéricas do Produto" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width 1003 and height 632 match the GXPanel1 bounds created in screen; change both
		/// together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCE02F2.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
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
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copies the six by-ref arguments into fields and runs the form through start(). It then
		/// writes the fields back, so the caller receives the key values as they stand when the
		/// form ends. For example, if the user loads a different A6984CMGenCod, aP4_CMGenCod
		/// returns that new value.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_FilCod ,
                            ref String aP2_CMEmpNomFa ,
                            ref long aP3_CEProCod ,
                            ref long aP4_CMGenCod ,
                            ref String aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.A424CEProCod = aP3_CEProCod;
			this.A6984CMGenCod = aP4_CMGenCod;
			this.AV10UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_CMGenCod=this.A6984CMGenCod;
			aP5_UsuNom=this.AV10UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control. Each edit is bound by a field-name string (for example
		/// "A6984CMGenCod") that matches the field it mirrors. VariablesToControls,
		/// ControlsToVariables and updateAttributes keep the two in step by hand.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,632);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key edit for A6984CMGenCod: the picture "ZZZZZZZZZ9" allows ten digits, which fits
			// the long field it feeds.
			edtCMGenCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 155, 101, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 155, 101, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A6984CMGenCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCMGenCod).getGXComponent()) .setAlignment(1);
			((com.genexus.ui.GUIObject) edtCMGenCod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCMGenCod).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// Shows AV9CMEmpNomFa. standaloneNotModal disables this edit, so it is display-only on
			// the form.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()) .setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// Description edit bound to A6998CMGenDes. Its value comes from the description lookup
			// in standaloneNotModal and LoadCZ398, and the edit is disabled there as well.
			edtCMGenDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 155, 158, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 158, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A6998CMGenDes");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCMGenDes).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtCMGenDes).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCMGenDes).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// Defines the two grid columns. Column 0 is the child key A6989CEPriSeq (six digits),
			// column 1 is the text A6988CEPriObs (up to 80 characters, picture "@!").
			// getNoaccept_flow28, focusEventDispatch and DisableAttributesCZ399 refer to the
			// columns by these indices 0 and 1.
			com.genexus.ui.GXColumnDefinition[] gxcoldefs0794 = new com.genexus.ui.GXColumnDefinition[2] ;
			gxcoldefs0794[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 10, 10, 228, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0, 228, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6989CEPriSeq"), "Sequência de Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 228, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true );
			gxcoldefs0794[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0,0, 667, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6988CEPriObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 667, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true );
			// The grid is given a TTCE02F2_flow28 adapter, so its callbacks for new rows,
			// read-only cells and refresh are routed back into this form's *_flow28 methods.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCE02F2_flow28( this), gxcoldefs0794, 13, 24, GXPanel1, 13, 215, 952, 360, 25));
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The footer edits from here on (AV7Ec, AV8FilCod, AV10UsuNom, AV11V1, AV19Pgmname,
			// Gx_date) are all disabled in standaloneNotModal, apart from the date edit, which
			// DisableAttributesCZ398 disables.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV10UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// AV11V1 uses the single-digit picture "9", so only values 0–9 can be shown.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()) .setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV19Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// The date edit is bound to Gx_date, which standaloneNotModal and initialize set to
			// today through DateTimeUtil.Today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()) .setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE02F2.htm");
			// Button bitmaps are resolved by image identifier through the current theme. The
			// cancel button only triggers cleanup in actionEventDispatch.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5×5 hotkey buttons mirror the main actions in actionEventDispatch: &D calls
			// btn_delete, &X calls cleanup, &S calls btn_enter and &A runs E12CZ2.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 81, 105, 56, 20);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 57, 162, 80, 20);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The order of this list sets the focus order: key edit, description, grid, footer
			// edits, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMGenCod, edtavCmempnomfa, edtCMGenDes, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Validates the key first so the parent row and grid are loaded for the key passed to
		/// execute before focus moves into the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmgencod( ) ;
			setFocus(subGridelement1, true );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Empties the grid by opening and closing a load with nothing added, and gives
		/// subttce02f2__gridelement1 a fresh blank element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyCZ398( ) ;
			subGridelement1.startLoad();
			subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Acts only once per committed unit. EndLevelCZ398 sets trnEnded on commit, and this
		/// method resets it. In insert mode it re-initialises the parent and reruns the standalone
		/// steps so the form is ready for the next new record.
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
						InitAllCZ398( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off both delete controls, the confirm button and its &amp;S twin, then disables
		/// the header and footer edits.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesCZ398( ) ;
		}

		/// <summary>
		/// Chooses the enter button's bitmap and tooltip. After CONFIRM_CZ0 succeeds (IsConfirmed
		/// 1, AnyError 0) it shows the confirm state plus a status message; otherwise it follows
		/// the mode. Example: Gx_mode "UPD" with IsConfirmed 0 gives the update bitmap and
		/// GXM_captionupdate. "DSP" matches no branch and leaves the button unchanged.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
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
		/// Called after each element of AV14Programa_Autoridade or AV15V_Eventos is changed; both
		/// branches are empty, so these calls have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends one grid row built from A6989CEPriSeq, A6988CEPriObs and Z6988CEPriObs. It saves
		/// and restores the current element reference, so the caller's current row is unchanged
		/// after the append.
		/// </summary>
		public void loadToBuffer28( )
		{
			subttce02f2__gridelement1 currentElement = subttce02f2__gridelement1;
			subttce02f2__gridelement1  = new GeneXus.Programs.subttce02f2__gridelement1();
			variablesToSubfile28();
			subGridelement1.addElement(subttce02f2__gridelement1);
			subttce02f2__gridelement1 = currentElement;
		}

		public bool isLoadAtStartup_flow28( )
		{
			return false ;
		}

		public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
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
		/// Supplies the blank row the grid asks for. The row is initialised to sequence 0 and empty
		/// text, and its defaults are applied with Gx_mode forced to "INS" and then restored. The
		/// earlier read of the last row is overwritten by InitAllCZ399 before the new row is
		/// filled.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
		{
			if ( subGridelement1.getItemCount() > 0 )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.getElementAt( subGridelement1.getItemCount() - 1 ));
				subfileToVariables28();
			}
			subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			InitAllCZ399( ) ;
			sMode399 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalCZ399( ) ;
			Gx_mode = sMode399;
			variablesToSubfile28();
			return subttce02f2__gridelement1 ;
		}

		public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Column 0 holds the child key, so it is read-only for rows in "UPD" or "DLT" mode and
		/// editable only on new rows. Example: a loaded row returns true for col 0, while a fresh
		/// row returns false. Other columns return the inverse of their enabled flag.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
		{
			String currentMode = element.getMode() ;
			subttce02f2__gridelement1 line = (subttce02f2__gridelement1)element ;
			if ( col == 0 )
			{
				return StringUtil.StrCmp(currentMode, "UPD") == 0 || StringUtil.StrCmp(currentMode, "DLT") == 0 ;
			}
			return ! enabled ;
		}

		public void refresh_flow28( )
		{
		}

		/// <summary>
		/// Runs the save and refreshes the controls and caption afterwards, unless btn_enter closed
		/// the form through loopOnce.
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
		/// Loads the record, pushes it to the controls, and only then runs E11CZ2, which may move
		/// the window.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E11CZ2 */
			E11CZ2 ();
		}

		/// <summary>
		/// Saves AnyError from the previous event and clears it. Every action except cancel and
		/// &amp;X returns early when the previous event ended in error, so a failed field
		/// validation blocks save, delete and the E12CZ2 action until a later event succeeds.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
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
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: E12CZ2 */
				E12CZ2 ();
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
					set_caption();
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
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return ;
				}
				/* Execute user event: E12CZ2 */
				E12CZ2 ();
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
					set_caption();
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
					set_caption();
				}
			}
			else if ( subGridelement1.isEventSource(eventSource) )
			{
				// An action raised by the grid itself is treated as pressing enter, which saves
				// the parent and all grid rows.
				GXEnter();
			}
		}

		/// <summary>
		/// Hands the cursor of whichever edit raised the event to the form.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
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
			else if ( edtCMGenCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMGenCod.getGXCursor() );
			}
			else if ( edtCMGenDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCMGenDes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs when a control loses focus. The key edit triggers Valid_Cmgencod. A grid cell is
		/// validated on a clone of the current row, skipping rows marked deleted, with Gx_mode
		/// switched to the row's own mode and restored afterwards.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( edtCMGenCod.isEventSource(eventSource) )
			{
				Valid_Cmgencod() ;
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( ! ( subttce02f2__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables28();
					sMode399 = Gx_mode;
					Gx_mode = subttce02f2__gridelement1.getTrnMode();
					Valid_Cepriseq() ;
					Gx_mode = sMode399;
				}
			}
			else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.cloneCurrentElement());
				if ( ! ( subttce02f2__gridelement1.isDeleted() == 1 ) )
				{
					subfileToVariables28();
					sMode399 = Gx_mode;
					Gx_mode = subttce02f2__gridelement1.getTrnMode();
					Valid_Cepriobs() ;
					Gx_mode = sMode399;
				}
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; the other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV9CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV10UsuNom = edtavUsunom.getValue() ;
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
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV19Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCMGenCod.isEventSource(eventSource) )
			{
				A6984CMGenCod = edtCMGenCod.getValue() ;
			}
			else if ( edtCMGenDes.isEventSource(eventSource) )
			{
				A6998CMGenDes = edtCMGenDes.getValue() ;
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
		/// F1 runs E13CZ2, which closes the form, and F13 runs E12CZ2. The enter key runs
		/// btn_enter, and the prompt key goes to promptHandler, which always returns false. A
		/// return of true means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13CZ2 */
				E13CZ2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12CZ2 */
				E12CZ2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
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
		/// Returns true only when the key edit's value differs from A6984CMGenCod, meaning the user
		/// has typed a different key that has not yet been validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMGenCod.isEventSource(eventSource) )
			{
				if ( A6984CMGenCod != edtCMGenCod.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Counts as a body change when the description edit differs from A6998CMGenDes or the
		/// event comes from any grid element.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( edtCMGenDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A6998CMGenDes, edtCMGenDes.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( subGridelement1.elementsEventSource(eventSource) )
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
			ResetCaptionCZ0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
			return false ;
		}

		/// <summary>
		/// Loads the grid's current row into the fields before running the delete validation for
		/// that row.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.getCurrentElement());
				subfileToVariables28();
				/* Delete mode */
				validate_on_delete399() ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes the current child values into the current grid row. The Z copy travels with each
		/// row, so every row keeps its own as-read text for CheckOptimisticConcurrencyCZ399.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			subttce02f2__gridelement1.setCEPriSeq( A6989CEPriSeq );
			subttce02f2__gridelement1.setCEPriObs( A6988CEPriObs );
			subttce02f2__gridelement1.setZCEPriObs( Z6988CEPriObs );
		}

		/// <summary>
		/// The inverse of variablesToSubfile28: loads the current grid row's key, text and as-read
		/// text into the fields used by the child routines.
		/// </summary>
		protected void subfileToVariables28( )
		{
			A6989CEPriSeq = subttce02f2__gridelement1.getCEPriSeq();
			A6988CEPriObs = subttce02f2__gridelement1.getCEPriObs();
			Z6988CEPriObs = subttce02f2__gridelement1.getZCEPriObs();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set; otherwise pushes every header and footer field into
		/// its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return;
			}
			edtavCmempnomfa.setValue(AV9CMEmpNomFa);
			edtavUsunom.setValue(AV10UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV11V1);
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavPgmname.setValue(AV19Pgmname);
			edtCMGenCod.setValue(A6984CMGenCod);
			edtCMGenDes.setValue(A6998CMGenDes);
		}

		/// <summary>
		/// Reads each control into its field and writes the read value straight back to the same
		/// control. Does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return;
			}
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV9CMEmpNomFa);
			AV10UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV10UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue(AV11V1);
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue(AV7Ec);
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV8FilCod);
			AV19Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV19Pgmname);
			A6984CMGenCod = edtCMGenCod.getValue();
			edtCMGenCod.setValue(A6984CMGenCod);
			A6998CMGenDes = edtCMGenDes.getValue();
			edtCMGenDes.setValue(A6998CMGenDes);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares fields for a user event. It reads the controls, then the current grid row, or a
		/// blank element when no valid row is selected, so the child fields then hold that
		/// element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// The inverse of eventLevelContext: stores the child fields into the current row and
		/// repaints that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGridelement1.refreshLineValue(subttce02f2__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			}
			subfileToVariables28();
		}

		/// <summary>
		/// Reloads only when the key differs from K6984CMGenCod or geteqAfterKey forces it.
		/// Example: K is 5 and the user types 7, so 7 is loaded through getEqualNoModal. If that
		/// load fails, geteqAfterKey stays 1 and leaving the field again retries 7. Every call
		/// clears IsConfirmed and refreshes the caption.
		/// </summary>
		protected void Valid_Cmgencod( )
		{
			if ( ( A6984CMGenCod != K6984CMGenCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K6984CMGenCod = A6984CMGenCod ;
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
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Only records whether the child key still needs validation: geteqAfterKey399 becomes 0
		/// when no error is pending and 1 otherwise.
		/// </summary>
		protected void Valid_Cepriseq( )
		{
			if ( ( A6989CEPriSeq != K6989CEPriSeq ) || ( geteqAfterKey399 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey399 = 0;
				}
				else
				{
					geteqAfterKey399 = 1;
				}
			}
		}

		/// <summary>
		/// Rereads the current grid row into the fields after its text cell loses focus.
		/// </summary>
		protected void Valid_Cepriobs( )
		{
			reloadGridRow( ) ;
		}

		protected void validate_on_delete399( )
		{
			sMode399 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode399;
		}

		/// <summary>
		/// Copies the company key into AV7Ec. It then passes "C" and the form's height and width to
		/// evlavo68a in "fldcmpro", and moves the window only when the first returned value is
		/// positive.
		/// </summary>
		protected void E11CZ2( )
		{
			eventNoLevelContext( ) ;
			AV7Ec = A25CMEmpCod;
			edtavEc.setValue(AV7Ec);
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These are unboxing casts, so each returned slot must hold a boxed long; any
				// other type throws InvalidCastException.
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			if ( AV16ALTURA > 0 )
			{
				// The value returned first is used as the top position and the second as the left
				// position.
				this.setTop((int)(AV16ALTURA));
				this.setLeft((int)(AV17LARGURA));
			}
		}

		/// <summary>
		/// Leaving the form runs E14CZ2, which saves the pending changes through btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E14CZ2 */
			E14CZ2 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Reads the controls and current row into the fields, then runs the normal save. cleanup
		/// also calls this once, guarded by exitExecuted.
		/// </summary>
		protected void E14CZ2( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// Closes the form when allowed, setting returnInSub before cleanup.
		/// </summary>
		protected void E13CZ2( )
		{
			/* 'MENSAGENS' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reads the form state, clears both 100-slot arrays, and calls wmodelo4 in "fldout4" with
		/// nine arguments. It copies the results back when all nine come back and shows them in the
		/// footer edits. Finally it stores the child fields into the current grid row.
		/// </summary>
		protected void E12CZ2( )
		{
			/* 'PRODGEN' Routine */
			eventLevelContext();
			// Uses GX_I as a 1-based counter, so slot GX_I-1 runs from 0 to 99 and covers the
			// whole array.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV15V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The position of each value here is the position read back below; for example, slot 6
			// returns AV13Evento_Retorno.
			args = new Object[] {AV7Ec, AV8FilCod, AV9CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV19Pgmname, AV13Evento_Retorno, AV11V1, AV10UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Copies back only when the returned array still has nine slots. Each cast must match
			// the boxed type in its slot, or it throws.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (String)(args[2]) ;
				AV15V_Eventos = (String[])(args[3]) ;
				AV14Programa_Autoridade = (String[])(args[4]) ;
				AV19Pgmname = (String)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV10UsuNom = (String)(args[8]) ;
			}
			// Pushes the returned values to the footer edits directly, since VariablesToControls
			// is not called on this path.
			edtavEc.setValue(AV7Ec);
			edtavFilcod.setValue(AV8FilCod);
			edtavCmempnomfa.setValue(AV9CMEmpNomFa);
			edtavPgmname.setValue(AV19Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV10UsuNom);
			if ( AV13Evento_Retorno == 1 )
			{
			}
			else if ( AV13Evento_Retorno == 2 )
			{
			}
			else if ( AV13Evento_Retorno == 3 )
			{
			}
			else if ( AV13Evento_Retorno == 4 )
			{
			}
			else if ( AV13Evento_Retorno == 5 )
			{
			}
			else if ( AV13Evento_Retorno == 6 )
			{
			}
			else if ( AV13Evento_Retorno == 7 )
			{
			}
			else if ( AV13Evento_Retorno == 8 )
			{
			}
			else if ( AV13Evento_Retorno == 9 )
			{
			}
			else if ( AV13Evento_Retorno == 10 )
			{
			}
			else if ( AV13Evento_Retorno == 11 )
			{
			}
			else if ( AV13Evento_Retorno == 12 )
			{
			}
			else if ( AV13Evento_Retorno == 13 )
			{
			}
			else if ( AV13Evento_Retorno == 14 )
			{
			}
			else if ( AV13Evento_Retorno == 15 )
			{
			}
			else if ( AV13Evento_Retorno == 16 )
			{
			}
			else if ( AV13Evento_Retorno == 17 )
			{
			}
			else if ( AV13Evento_Retorno == 18 )
			{
			}
			else if ( AV13Evento_Retorno == 19 )
			{
			}
			else if ( AV13Evento_Retorno == 20 )
			{
			}
			else if ( AV13Evento_Retorno == 21 )
			{
			}
			else if ( AV13Evento_Retorno == 22 )
			{
			}
			// Stores the child fields into the current grid row and repaints it.
			eventLevelResetContext();
		}

		/// <summary>
		/// With no pending error, applies the fixed settings, loads the record for the current key
		/// (choosing "INS" or "UPD"), and runs the modal step. Caption and PreviousBitmap are set
		/// whether or not an error is pending.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ! ( AnyError != 0 ) )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Maintains the Z copies used by CheckOptimisticConcurrencyCZ398. getByPrimaryKey passes
		/// 8, taking Z from the just-read T00CZ5 buffer. InsertCZ398 passes 0 under "INS", so Z
		/// copies A. LoadCZ398 passes -8, so every key and non-key Z copies A.
		/// </summary>
		protected void ZMCZ398( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6986CEPrgAtivo = T00CZ5_A6986CEPrgAtivo[0] ;
					Z6987CEPrgObsPa = T00CZ5_A6987CEPrgObsPa[0] ;
				}
				else
				{
					Z6986CEPrgAtivo = A6986CEPrgAtivo ;
					Z6987CEPrgObsPa = A6987CEPrgObsPa ;
				}
			}
			if ( GX_JID == -8 )
			{
				Z6986CEPrgAtivo = A6986CEPrgAtivo;
				Z6987CEPrgObsPa = A6987CEPrgObsPa;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z6984CMGenCod = A6984CMGenCod;
				Z6998CMGenDes = A6998CMGenDes;
			}
		}

		/// <summary>
		/// Disables the display edits, sets the program name and today's date, then checks that the
		/// parent rows exist for the current keys. A failed check pushes an error and sets
		/// sanomodError, which skips the later handleErrors calls in the btn_* handlers and stops
		/// EndLevelCZ398 from committing.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCMGenDes.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			AV19Pgmname = "TTCE02F2";
			edtavPgmname.setValue(AV19Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T00CZ6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(4);
			/* Using cursor T00CZ7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A6984CMGenCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Descrições Genéricas por Tipo'.");
				AnyError = 1;
				setNextFocus( edtCMGenCod );
				sanomodError = 1 ;
			}
			A6998CMGenDes = T00CZ7_A6998CMGenDes[0] ;
			pr_default.close(5);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor index 6 fills the T00CZ8 buffers. On a hit, the description and both non-key
		/// values are taken from the buffer and ZMCZ398(-8) makes every Z equal to A.
		/// </summary>
		protected void LoadCZ398( )
		{
			/* Using cursor T00CZ8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound398 = 1;
				A6998CMGenDes = T00CZ8_A6998CMGenDes[0] ;
				A6986CEPrgAtivo = T00CZ8_A6986CEPrgAtivo[0] ;
				A6987CEPrgObsPa = T00CZ8_A6987CEPrgObsPa[0] ;
				ZMCZ398( -8) ;
			}
			pr_default.close(6);
			OnLoadActionsCZ398( ) ;
		}

		protected void OnLoadActionsCZ398( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen and runs the modal step.
		/// </summary>
		protected void CheckExtendedTableCZ398( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursorsCZ398( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// An existence check only (cursor index 7); it sets RcdFound398 to 1 or 0 and reads no
		/// values.
		/// </summary>
		protected void GetKeyCZ398( )
		{
			/* Using cursor T00CZ9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound398 = 1;
			}
			else
			{
				RcdFound398 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the parent through cursor index 3, which fills the T00CZ5 buffers. A hit also
		/// requires the returned key fields to equal the A keys. On a hit the row is loaded in
		/// "DSP" mode and the mode is restored; on a miss the non-key values are cleared. The grid
		/// is then rebuilt: each child row found through cursor index 19 is read in full and
		/// appended, and one blank trailing row closes the load.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttce02f2__gridelement1 currentElement ;
			/* Using cursor T00CZ5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			if ( (pr_default.getStatus(3) != 101) && ( T00CZ5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CZ5_A424CEProCod[0] == A424CEProCod ) && ( T00CZ5_A6984CMGenCod[0] == A6984CMGenCod ) )
			{
				ZMCZ398( 8) ;
				RcdFound398 = 1;
				A6986CEPrgAtivo = T00CZ5_A6986CEPrgAtivo[0] ;
				A6987CEPrgObsPa = T00CZ5_A6987CEPrgObsPa[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z6984CMGenCod = A6984CMGenCod;
				sMode398 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadCZ398( ) ;
				if ( AnyError == 1 )
				{
					RcdFound398 = 0;
					InitializeNonKeyCZ398( ) ;
				}
				Gx_mode = sMode398;
			}
			else
			{
				RcdFound398 = 0;
				InitializeNonKeyCZ398( ) ;
				sMode398 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode398;
			}
			// Keeps K equal to the key just loaded, so Valid_Cmgencod does not reload the same
			// key.
			K6984CMGenCod = A6984CMGenCod ;
			pr_default.close(3);
			hasData = 0;
			subGridelement1.startLoad();
			subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			if ( RcdFound398 == 1 )
			{
				ScanStartCZ399( ) ;
				while ( RcdFound399 != 0 )
				{
					hasData = 1 ;
					getByPrimaryKeyCZ399( ) ;
					AddRowCZ399( ) ;
					ScanNextCZ399( ) ;
				}
				ScanEndCZ399( ) ;
			}
			// Builds the trailing blank row on a separate element and restores the previous
			// reference afterwards. If no child rows were found, the blank row's defaults run
			// under "INS".
			currentElement = subttce02f2__gridelement1;
			subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			oldMode = Gx_mode ;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllCZ399( ) ;
			standaloneModalCZ399( ) ;
			variablesToSubfile28();
			Gx_mode = oldMode ;
			subGridelement1.endLoad(subttce02f2__gridelement1);
			subttce02f2__gridelement1 = currentElement;
		}

		/// <summary>
		/// Picks the mode from existence, "UPD" when the row is found and "INS" otherwise, and then
		/// performs the full load.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyCZ398( ) ;
			if ( RcdFound398 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound398 = 0;
			/* Using cursor T00CZ10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00CZ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CZ10_A424CEProCod[0] == A424CEProCod ) && ( T00CZ10_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00CZ10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CZ10_A424CEProCod[0] == A424CEProCod ) && ( T00CZ10_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					RcdFound398 = 1;
				}
			}
			pr_default.close(8);
		}

		protected void move_previous( )
		{
			RcdFound398 = 0;
			/* Using cursor T00CZ11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T00CZ11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CZ11_A424CEProCod[0] == A424CEProCod ) && ( T00CZ11_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T00CZ11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CZ11_A424CEProCod[0] == A424CEProCod ) && ( T00CZ11_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					RcdFound398 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Decides between insert and update. "INS" always inserts. In other modes, when the row
		/// exists: keys unchanged since the load gives an update, changed keys give
		/// GXM_getbeforeupd. When the row is absent: changed keys give an insert; unchanged keys
		/// give GXM_recdeleted in "UPD", otherwise an insert. Example: mode "UPD", row present,
		/// A25/A424/A6984 equal to their Z copies, so UpdateCZ398 runs.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyCZ398( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMGenCod );
				InsertCZ398();
			}
			else
			{
				if ( RcdFound398 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMGenCod );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateCZ398();
						setNextFocus( edtCMGenCod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMGenCod );
						InsertCZ398();
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMGenCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMGenCod );
							InsertCZ398();
						}
					}
				}
			}
			// handleErrors runs first, then AfterTrn, and handleErrors again only if no standalone
			// check failed. AnyError is cleared before the next event, and loopOnce closes the
			// form after a single save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Refuses to delete when the keys differ from the ones last loaded (GXM_getbeforedlt);
		/// otherwise asks for confirmation first. Afterwards an error puts the mode back to "UPD",
		/// and success reloads by the current key. Cursor indices 1 and 3 are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMGenCod );
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMGenCod );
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
		/// Loads by the typed key and pushes GXM_keynfound when absent. It then reruns the
		/// standalone checks so their errors match the key just loaded.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound398 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMGenCod );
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
		/// Each navigation handler clears IsConfirmed so a pending confirmation does not carry
		/// over, reloads through getByPrimaryKey, and reruns the standalone checks for the row now
		/// shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartCZ398( ) ;
			if ( RcdFound398 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndCZ398( ) ;
			getByPrimaryKey( );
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
			if ( RcdFound398 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( );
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
			if ( RcdFound398 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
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
			ScanStartCZ398( ) ;
			if ( RcdFound398 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound398 != 0 )
				{
					ScanNextCZ398( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEndCZ398( ) ;
			getByPrimaryKey( );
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
			getEqualNoModal( );
		}

		/// <summary>
		/// Skipped for inserts. Cursor index 2 rereads the parent into the T00CZ4 buffers. Status
		/// 103 gives GXM_lock; status 101, or a non-key value that differs from its Z copy, gives
		/// GXM_waschg. Example: A6986CEPrgAtivo was loaded as "S" and another session changed it to
		/// "N", so "N" differs from Z "S" and the write is skipped.
		/// </summary>
		protected void CheckOptimisticConcurrencyCZ398( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00CZ4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPRG"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z6986CEPrgAtivo, T00CZ4_A6986CEPrgAtivo[0]) != 0 ) || ( StringUtil.StrCmp(Z6987CEPrgObsPa, T00CZ4_A6987CEPrgObsPa[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPRG"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert pipeline: hooks, extended checks, ZMCZ398(0), the concurrency step (a no-op for
		/// "INS"), then the write through cursor index 10. Only after the parent write succeeds are
		/// the grid rows processed. On success the grid is emptied. A concurrency failure reloads
		/// the row instead, and EndLevelCZ398 then commits or rolls back.
		/// </summary>
		protected void InsertCZ398( )
		{
			BeforeValidateCZ398( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCZ398( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMCZ398( 0) ;
				CheckOptimisticConcurrencyCZ398( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCZ398( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCZ398( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CZ12 */
							pr_default.execute(10, new Object[] {A6986CEPrgAtivo, A6987CEPrgObsPa, A25CMEmpCod, A424CEProCod, A6984CMGenCod});
							pr_default.close(10);
							// Marks cached reads of "CEPRG" as stale right after the write
							// attempt, before its status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("CEPRG");
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelCZ398( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaptionCZ0( ) ;
										subGridelement1.startLoad();
										subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
										subGridelement1.endLoad();
									}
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
					LoadCZ398( ) ;
				}
				EndLevelCZ398( ) ;
			}
			CloseExtendedTableCursorsCZ398( ) ;
		}

		/// <summary>
		/// Same pipeline as InsertCZ398 but through cursor index 11, with status 103 reported as a
		/// lock. After the grid rows are written it reloads by key, so the Z copies and grid
		/// reflect what was stored.
		/// </summary>
		protected void UpdateCZ398( )
		{
			BeforeValidateCZ398( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCZ398( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCZ398( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCZ398( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCZ398( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CZ13 */
							pr_default.execute(11, new Object[] {A6986CEPrgAtivo, A6987CEPrgObsPa, A25CMEmpCod, A424CEProCod, A6984CMGenCod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRG");
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPRG"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCZ398( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelCZ398( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaptionCZ0( ) ;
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
				}
				EndLevelCZ398( ) ;
			}
			CloseExtendedTableCursorsCZ398( ) ;
		}

		protected void DeferredUpdateCZ398( )
		{
		}

		/// <summary>
		/// Runs in "DLT" mode. After the concurrency check it deletes every child row found by
		/// cursor index 19, then the parent through cursor index 12, so no child rows remain under
		/// the deleted parent. It then either re-initialises for a new record or loads the row
		/// found by move_next.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateCZ398( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCZ398( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCZ398( ) ;
				AfterConfirmCZ398( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCZ398( ) ;
					if ( AnyError == 0 )
					{
						ScanStartCZ399( ) ;
						while ( RcdFound399 != 0 )
						{
							getByPrimaryKeyCZ399( ) ;
							DeleteCZ399( ) ;
							ScanNextCZ399( ) ;
						}
						ScanEndCZ399( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CZ14 */
							pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRG");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound398 == 0 )
									{
										InitAllCZ398( ) ;
										subGridelement1.startLoad();
										subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaptionCZ0( ) ;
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
			}
			// EndLevelCZ398 runs in "DLT" mode so it closes cursor index 2, and the mode chosen
			// above is restored afterwards.
			sMode398 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelCZ398( ) ;
			Gx_mode = sMode398;
		}

		protected void OnDeleteControlsCZ398( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks every grid row from index 0. Rows that are neither loaded nor changed, such as the
		/// blank trailing row, are skipped. Not loaded and not deleted means insert. For a row
		/// still in the table, deleted means delete and changed means update. A row gone from the
		/// table and not deleted raises GXM_recdeleted. Example: a loaded row whose text was edited
		/// has isChanged 1, so UpdateCZ399 runs.
		/// </summary>
		protected void ProcessNestedLevelCZ399( )
		{
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
			{
				ReadRowCZ399();
				if ( ( subttce02f2__gridelement1.isLoaded() != 0 ) || ( subttce02f2__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModalCZ399( ) ;
					GetKeyCZ399( ) ;
					if ( ( subttce02f2__gridelement1.isLoaded() == 0 ) && ( subttce02f2__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertCZ399( ) ;
					}
					else
					{
						if ( RcdFound399 != 0 )
						{
							if ( ( subttce02f2__gridelement1.isDeleted() != 0 ) && ( subttce02f2__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteCZ399( ) ;
							}
							else if ( ( subttce02f2__gridelement1.isChanged() != 0 ) && ( subttce02f2__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "UPD";
								UpdateCZ399( ) ;
							}
						}
						else
						{
							if ( subttce02f2__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCMGenCod );
							}
						}
					}
				}
			}
			// Closes the grid load with a fresh blank element.
			subGridelement1.endLoad(new GeneXus.Programs.subttce02f2__gridelement1());
		}

		/// <summary>
		/// Child operations overwrite Gx_mode, so the parent mode is saved before the grid pass and
		/// restored after it.
		/// </summary>
		protected void ProcessLevelCZ398( )
		{
			/* Save parent mode. */
			sMode398 = Gx_mode;
			ProcessNestedLevelCZ399( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode398;
		}

		/// <summary>
		/// Commits all data stores under the name "TTCE02F2" only when neither AnyError nor
		/// sanomodError is set, and sets trnEnded for AfterTrn. Otherwise it rolls back and rereads
		/// each grid row's stored text into its Z copy, so the next concurrency check compares
		/// against what the database holds after the rollback.
		/// </summary>
		protected void EndLevelCZ398( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCZ398( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTCE02F2");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCE02F2");
				nGXsfl_28_idx = 0;
				while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
				{
					ReadRowCZ399();
					/* Using cursor T00CZ3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
					if ( (pr_default.getStatus(1) != 101) && ( T00CZ3_A424CEProCod[0] == A424CEProCod ) && ( T00CZ3_A6984CMGenCod[0] == A6984CMGenCod ) && ( T00CZ3_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z6988CEPriObs = T00CZ3_A6988CEPriObs[0] ;
						}
						else
						{
							Z6988CEPriObs = A6988CEPriObs ;
						}
						variablesToSubfile28();
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor index 13 is opened with the current parent key; RcdFound398 reports whether a row
		/// was returned. ScanNextCZ398 and ScanEndCZ398 continue and close the same cursor.
		/// </summary>
		public void ScanStartCZ398( )
		{
			/* Using cursor T00CZ15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			RcdFound398 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound398 = 1;
			}
		}

		protected void ScanNextCZ398( )
		{
			pr_default.readNext(13);
			RcdFound398 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound398 = 1;
			}
		}

		protected void ScanEndCZ398( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirmCZ398( )
		{
		}

		protected void BeforeInsertCZ398( )
		{
		}

		protected void BeforeUpdateCZ398( )
		{
		}

		protected void BeforeDeleteCZ398( )
		{
		}

		protected void BeforeCompleteCZ398( )
		{
		}

		protected void BeforeValidateCZ398( )
		{
		}

		/// <summary>
		/// Disables every header and footer edit, including the key and date, leaving the grid
		/// unchanged.
		/// </summary>
		protected void DisableAttributesCZ398( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMGenCod.setEnabled( 0 );
			edtCMGenDes.setEnabled( 0 );
		}

		/// <summary>
		/// Child version of ZMCZ398. Code 11 takes Z6988CEPriObs from the T00CZ3 buffer (or from A
		/// when inserting), code 0 likewise, and -11 copies all child A values into Z.
		/// </summary>
		protected void ZMCZ399( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6988CEPriObs = T00CZ3_A6988CEPriObs[0] ;
				}
				else
				{
					Z6988CEPriObs = A6988CEPriObs ;
				}
			}
			if ( GX_JID == -11 )
			{
				Z424CEProCod = A424CEProCod;
				Z6984CMGenCod = A6984CMGenCod;
				Z6989CEPriSeq = A6989CEPriSeq;
				Z6988CEPriObs = A6988CEPriObs;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		protected void standaloneNotModalCZ399( )
		{
		}

		protected void standaloneModalCZ399( )
		{
		}

		/// <summary>
		/// Cursor index 14 reads the child text for all four keys; on a hit, ZMCZ399(-11) makes Z
		/// equal to A.
		/// </summary>
		protected void LoadCZ399( )
		{
			/* Using cursor T00CZ16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound399 = 1;
				A6988CEPriObs = T00CZ16_A6988CEPriObs[0] ;
				ZMCZ399( -11) ;
			}
			pr_default.close(14);
			OnLoadActionsCZ399( ) ;
		}

		protected void OnLoadActionsCZ399( )
		{
		}

		protected void CheckExtendedTableCZ399( )
		{
			Gx_BScreen = 1;
			standaloneModalCZ399( ) ;
		}

		protected void CloseExtendedTableCursorsCZ399( )
		{
		}

		protected void enableDisableCZ399( )
		{
		}

		/// <summary>
		/// A child existence check through cursor index 15 with all four key values.
		/// </summary>
		protected void GetKeyCZ399( )
		{
			/* Using cursor T00CZ17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound399 = 1;
			}
			else
			{
				RcdFound399 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Reads one child row through cursor index 1, which fills the T00CZ3 buffers, and counts
		/// it as found only if the returned keys match. On a hit it loads the row in "DSP" mode and
		/// restores the mode. K6989CEPriSeq always ends equal to the current sequence.
		/// </summary>
		protected void getByPrimaryKeyCZ399( )
		{
			/* Using cursor T00CZ3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
			if ( (pr_default.getStatus(1) != 101) && ( T00CZ3_A424CEProCod[0] == A424CEProCod ) && ( T00CZ3_A6984CMGenCod[0] == A6984CMGenCod ) && ( T00CZ3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMCZ399( 11) ;
				RcdFound399 = 1;
				InitializeNonKeyCZ399( ) ;
				A6989CEPriSeq = T00CZ3_A6989CEPriSeq[0] ;
				A6988CEPriObs = T00CZ3_A6988CEPriObs[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z6984CMGenCod = A6984CMGenCod;
				Z6989CEPriSeq = A6989CEPriSeq;
				sMode399 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalCZ399( ) ;
				LoadCZ399( ) ;
				Gx_mode = sMode399;
			}
			else
			{
				RcdFound399 = 0;
				InitializeNonKeyCZ399( ) ;
				sMode399 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalCZ399( ) ;
				Gx_mode = sMode399;
			}
			K6989CEPriSeq = A6989CEPriSeq ;
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. Cursor index 0 rereads the child row: 103 gives GXM_lock, and 101
		/// or text differing from the row's Z6988CEPriObs gives GXM_waschg for "CEPRI".
		/// </summary>
		protected void CheckOptimisticConcurrencyCZ399( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00CZ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPRI"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6988CEPriObs, T00CZ2_A6988CEPriObs[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPRI"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Writes one new child row through cursor index 16. The values are bound in a different
		/// order from the read cursors (A424CEProCod first, A25CMEmpCod last), and that order must
		/// be kept. No commit happens here; EndLevelCZ398 commits the whole unit.
		/// </summary>
		protected void InsertCZ399( )
		{
			BeforeValidateCZ399( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCZ399( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMCZ399( 0) ;
				CheckOptimisticConcurrencyCZ399( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCZ399( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCZ399( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CZ18 */
							pr_default.execute(16, new Object[] {A424CEProCod, A6984CMGenCod, A6989CEPriSeq, A6988CEPriObs, A25CMEmpCod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRI");
							if ( (pr_default.getStatus(16) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
					LoadCZ399( ) ;
				}
				EndLevelCZ399( ) ;
			}
			CloseExtendedTableCursorsCZ399( ) ;
		}

		/// <summary>
		/// Updates the child text through cursor index 17 and rereads the row, so its Z copy
		/// matches the stored text.
		/// </summary>
		protected void UpdateCZ399( )
		{
			BeforeValidateCZ399( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCZ399( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCZ399( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCZ399( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCZ399( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00CZ19 */
							pr_default.execute(17, new Object[] {A6988CEPriObs, A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CEPRI");
							if ( (pr_default.getStatus(17) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPRI"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCZ399( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKeyCZ399( ) ;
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
				EndLevelCZ399( ) ;
			}
			CloseExtendedTableCursorsCZ399( ) ;
		}

		protected void DeferredUpdateCZ399( )
		{
		}

		/// <summary>
		/// Deletes one child row through cursor index 18 after its concurrency check, ending in
		/// "DLT" mode with the previous mode restored.
		/// </summary>
		protected void DeleteCZ399( )
		{
			Gx_mode = "DLT";
			BeforeValidateCZ399( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCZ399( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCZ399( ) ;
				AfterConfirmCZ399( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCZ399( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00CZ20 */
						pr_default.execute(18, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6989CEPriSeq});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CEPRI");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode399 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelCZ399( ) ;
			Gx_mode = sMode399;
		}

		protected void OnDeleteControlsCZ399( )
		{
			standaloneModalCZ399( ) ;
		}

		/// <summary>
		/// Only closes the child concurrency cursor; committing is left to the parent's
		/// EndLevelCZ398.
		/// </summary>
		protected void EndLevelCZ399( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor index 19 lists the children of the current parent and puts each row's sequence
		/// into A6989CEPriSeq. Callers then use getByPrimaryKeyCZ399 to read the rest of that row.
		/// </summary>
		public void ScanStartCZ399( )
		{
			/* Using cursor T00CZ21 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
			RcdFound399 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound399 = 1;
				A6989CEPriSeq = T00CZ21_A6989CEPriSeq[0] ;
			}
		}

		protected void ScanNextCZ399( )
		{
			pr_default.readNext(19);
			RcdFound399 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound399 = 1;
				A6989CEPriSeq = T00CZ21_A6989CEPriSeq[0] ;
			}
		}

		protected void ScanEndCZ399( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirmCZ399( )
		{
		}

		protected void BeforeInsertCZ399( )
		{
		}

		protected void BeforeUpdateCZ399( )
		{
		}

		protected void BeforeDeleteCZ399( )
		{
		}

		protected void BeforeCompleteCZ399( )
		{
		}

		protected void BeforeValidateCZ399( )
		{
		}

		protected void DisableAttributesCZ399( )
		{
			subGridelement1.getColumn(0).setEnabled( 0 );
			subGridelement1.getColumn(1).setEnabled( 0 );
		}

		protected void AddRowCZ399( )
		{
			loadToBuffer28( ) ;
		}

		/// <summary>
		/// Reads the row at nGXsfl_28_idx and advances the shared index; each caller resets the
		/// index to 0 before its loop.
		/// </summary>
		protected void ReadRowCZ399( )
		{
			subttce02f2__gridelement1 = (GeneXus.Programs.subttce02f2__gridelement1)(subGridelement1.getElementAt(nGXsfl_28_idx));
			subfileToVariables28( ) ;
			nGXsfl_28_idx = (short)(nGXsfl_28_idx+1);
		}

		/// <summary>
		/// Validates without writing: parent checks first, then CONFIRM_CZ399 for the grid. On
		/// success it sets IsConfirmed to 1 and saves the button's bitmap and tooltip, and the
		/// parent mode is restored either way.
		/// </summary>
		protected void CONFIRM_CZ0( )
		{
			BeforeValidateCZ398( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsCZ398( ) ;
				}
				else
				{
					CheckExtendedTableCZ398( ) ;
					CloseExtendedTableCursorsCZ398( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				sMode398 = Gx_mode;
				CONFIRM_CZ399( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode398;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode398;
			}
		}

		/// <summary>
		/// Follows the same row classification as ProcessNestedLevelCZ399 but only validates. A new
		/// row whose key already exists gives GXM_noupdate, and a vanished, undeleted row gives
		/// GXM_recdeleted.
		/// </summary>
		protected void CONFIRM_CZ399( )
		{
			nGXsfl_28_idx = 0;
			while ( nGXsfl_28_idx < subGridelement1.getItemCount() )
			{
				ReadRowCZ399();
				if ( ( subttce02f2__gridelement1.isLoaded() != 0 ) || ( subttce02f2__gridelement1.isChanged() != 0 ) )
				{
					GetKeyCZ399( ) ;
					if ( ( subttce02f2__gridelement1.isLoaded() == 0 ) && ( subttce02f2__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound399 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidateCZ399( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableCZ399( ) ;
								CloseExtendedTableCursorsCZ399( ) ;
								if ( AnyError == 0 && sanomodError == 0 )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1 ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMGenCod );
						}
					}
					else
					{
						if ( RcdFound399 != 0 )
						{
							if ( subttce02f2__gridelement1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKeyCZ399( ) ;
								LoadCZ399( ) ;
								BeforeValidateCZ399( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsCZ399( ) ;
								}
							}
							else if ( subttce02f2__gridelement1.isChanged() != 0 )
							{
								Gx_mode = "UPD";
								BeforeValidateCZ399( ) ;
								if ( AnyError == 0 )
								{
									CheckExtendedTableCZ399( ) ;
									CloseExtendedTableCursorsCZ399( ) ;
									if ( AnyError == 0 && sanomodError == 0 )
									{
										PreviousBitmap = bttBtn_enter1.getBitmap();
										PreviousTooltip = bttBtn_enter1.getTooltip();
										IsConfirmed = 1 ;
									}
								}
							}
						}
						else
						{
							if ( subttce02f2__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCMGenCod );
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Runs the exit save at most once, guarded by exitExecuted. It then closes cursors and
		/// releases the form, and closes connections only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E14CZ2 */
				E14CZ2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every string to "" and both arrays to 100 empty slots. Each cursor buffer has one
		/// slot because each fetch reads a single row into slot [0].
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6986CEPrgAtivo = "";
			A6987CEPrgObsPa = "";
			Z6986CEPrgAtivo = "";
			Z6987CEPrgObsPa = "";
			A6988CEPriObs = "";
			Z6988CEPriObs = "";
			subttce02f2__gridelement1 = new GeneXus.Programs.subttce02f2__gridelement1();
			sMode399 = "";
			Gx_date = DateTime.MinValue;
			AV19Pgmname = "";
			A6998CMGenDes = "";
			AV14Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z6998CMGenDes = "";
			T00CZ6_A25CMEmpCod = new short[1] ;
			T00CZ7_A6998CMGenDes = new String[] {""} ;
			T00CZ8_A6998CMGenDes = new String[] {""} ;
			T00CZ8_A6986CEPrgAtivo = new String[] {""} ;
			T00CZ8_A6987CEPrgObsPa = new String[] {""} ;
			T00CZ8_A25CMEmpCod = new short[1] ;
			T00CZ8_A424CEProCod = new long[1] ;
			T00CZ8_A6984CMGenCod = new long[1] ;
			T00CZ9_A25CMEmpCod = new short[1] ;
			T00CZ9_A424CEProCod = new long[1] ;
			T00CZ9_A6984CMGenCod = new long[1] ;
			T00CZ5_A6986CEPrgAtivo = new String[] {""} ;
			T00CZ5_A6987CEPrgObsPa = new String[] {""} ;
			T00CZ5_A25CMEmpCod = new short[1] ;
			T00CZ5_A424CEProCod = new long[1] ;
			T00CZ5_A6984CMGenCod = new long[1] ;
			sMode398 = "";
			oldMode = "";
			T00CZ10_A25CMEmpCod = new short[1] ;
			T00CZ10_A424CEProCod = new long[1] ;
			T00CZ10_A6984CMGenCod = new long[1] ;
			T00CZ11_A25CMEmpCod = new short[1] ;
			T00CZ11_A424CEProCod = new long[1] ;
			T00CZ11_A6984CMGenCod = new long[1] ;
			T00CZ4_A6986CEPrgAtivo = new String[] {""} ;
			T00CZ4_A6987CEPrgObsPa = new String[] {""} ;
			T00CZ4_A25CMEmpCod = new short[1] ;
			T00CZ4_A424CEProCod = new long[1] ;
			T00CZ4_A6984CMGenCod = new long[1] ;
			T00CZ3_A424CEProCod = new long[1] ;
			T00CZ3_A6984CMGenCod = new long[1] ;
			T00CZ3_A6989CEPriSeq = new int[1] ;
			T00CZ3_A6988CEPriObs = new String[] {""} ;
			T00CZ3_A25CMEmpCod = new short[1] ;
			T00CZ15_A25CMEmpCod = new short[1] ;
			T00CZ15_A424CEProCod = new long[1] ;
			T00CZ15_A6984CMGenCod = new long[1] ;
			T00CZ16_A424CEProCod = new long[1] ;
			T00CZ16_A6984CMGenCod = new long[1] ;
			T00CZ16_A6989CEPriSeq = new int[1] ;
			T00CZ16_A6988CEPriObs = new String[] {""} ;
			T00CZ16_A25CMEmpCod = new short[1] ;
			T00CZ17_A25CMEmpCod = new short[1] ;
			T00CZ17_A424CEProCod = new long[1] ;
			T00CZ17_A6984CMGenCod = new long[1] ;
			T00CZ17_A6989CEPriSeq = new int[1] ;
			T00CZ2_A424CEProCod = new long[1] ;
			T00CZ2_A6984CMGenCod = new long[1] ;
			T00CZ2_A6989CEPriSeq = new int[1] ;
			T00CZ2_A6988CEPriObs = new String[] {""} ;
			T00CZ2_A25CMEmpCod = new short[1] ;
			T00CZ21_A25CMEmpCod = new short[1] ;
			T00CZ21_A424CEProCod = new long[1] ;
			T00CZ21_A6984CMGenCod = new long[1] ;
			T00CZ21_A6989CEPriSeq = new int[1] ;
			// The position of each buffer group in this array is the cursor index passed to
			// execute. For example, execute(3) fills the T00CZ5_* buffers, and execute(19) fills
			// the T00CZ21_* buffers. The empty groups at 10–12 and 16–18 belong to the insert,
			// update and delete cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new ttce02f2__default(),
				new Object[][] {
					new Object[] {
					T00CZ2_A424CEProCod, T00CZ2_A6984CMGenCod, T00CZ2_A6989CEPriSeq, T00CZ2_A6988CEPriObs, T00CZ2_A25CMEmpCod
					}
					, new Object[] {
					T00CZ3_A424CEProCod, T00CZ3_A6984CMGenCod, T00CZ3_A6989CEPriSeq, T00CZ3_A6988CEPriObs, T00CZ3_A25CMEmpCod
					}
					, new Object[] {
					T00CZ4_A6986CEPrgAtivo, T00CZ4_A6987CEPrgObsPa, T00CZ4_A25CMEmpCod, T00CZ4_A424CEProCod, T00CZ4_A6984CMGenCod
					}
					, new Object[] {
					T00CZ5_A6986CEPrgAtivo, T00CZ5_A6987CEPrgObsPa, T00CZ5_A25CMEmpCod, T00CZ5_A424CEProCod, T00CZ5_A6984CMGenCod
					}
					, new Object[] {
					T00CZ6_A25CMEmpCod
					}
					, new Object[] {
					T00CZ7_A6998CMGenDes
					}
					, new Object[] {
					T00CZ8_A6998CMGenDes, T00CZ8_A6986CEPrgAtivo, T00CZ8_A6987CEPrgObsPa, T00CZ8_A25CMEmpCod, T00CZ8_A424CEProCod, T00CZ8_A6984CMGenCod
					}
					, new Object[] {
					T00CZ9_A25CMEmpCod, T00CZ9_A424CEProCod, T00CZ9_A6984CMGenCod
					}
					, new Object[] {
					T00CZ10_A25CMEmpCod, T00CZ10_A424CEProCod, T00CZ10_A6984CMGenCod
					}
					, new Object[] {
					T00CZ11_A25CMEmpCod, T00CZ11_A424CEProCod, T00CZ11_A6984CMGenCod
					}
					,new Object[]{
					}
					,new Object[]{
					}
					,new Object[]{
					}
					, new Object[] {
					T00CZ15_A25CMEmpCod, T00CZ15_A424CEProCod, T00CZ15_A6984CMGenCod
					}
					, new Object[] {
					T00CZ16_A424CEProCod, T00CZ16_A6984CMGenCod, T00CZ16_A6989CEPriSeq, T00CZ16_A6988CEPriObs, T00CZ16_A25CMEmpCod
					}
					, new Object[] {
					T00CZ17_A25CMEmpCod, T00CZ17_A424CEProCod, T00CZ17_A6984CMGenCod, T00CZ17_A6989CEPriSeq
					}
					,new Object[]{
					}
					,new Object[]{
					}
					,new Object[]{
					}
					, new Object[] {
					T00CZ21_A25CMEmpCod, T00CZ21_A424CEProCod, T00CZ21_A6984CMGenCod, T00CZ21_A6989CEPriSeq
					}
				}
			);
			reloadDynamicLists(0);
			// With K and the Z keys at 0 and geteqAfterKey starting at 1, the first Valid_Cmgencod
			// always loads the key it is given.
			K6984CMGenCod = 0 ;
			edtCMGenCod.setValue(A6984CMGenCod);
			Z6984CMGenCod = 0 ;
			edtCMGenCod.setValue(A6984CMGenCod);
			Z424CEProCod = 0 ;
			Z25CMEmpCod = (short)(0) ;
			AV19Pgmname = "TTCE02F2";
			edtavPgmname.setValue(AV19Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Adapter handed to the grid that forwards each callback to the owning form's matching
		/// *_flow28 method; refreshScreen forwards to VariablesToControls.
		/// </summary>
		public class TTCE02F2_flow28 : com.genexus.ui.GXSubfileFlow
		{
			private ttce02f2 _sf ;

			public TTCE02F2_flow28( ttce02f2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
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
		/// Set to 1 only after CONFIRM_CZ0 or CONFIRM_CZ399 succeed; Valid_Cmgencod and the btn_*
		/// handlers reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A25CMEmpCod ;
		protected short AV8FilCod ;
		protected short AV11V1 ;
		protected short AV7Ec ;
		protected short AV13Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// 1 when the last parent read or scan returned a row; RcdFound399 plays the same role for
		/// child rows.
		/// </summary>
		protected short RcdFound398 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound399 ;
		/// <summary>
		/// Set to 1 by EndLevelCZ398 on commit and consumed, then reset, by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A6989CEPriSeq ;
		protected int K6989CEPriSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z6989CEPriSeq ;
		/// <summary>
		/// The parent key last validated; Valid_Cmgencod compares A6984CMGenCod with it to decide
		/// whether to reload.
		/// </summary>
		protected long K6984CMGenCod ;
		protected long A6984CMGenCod ;
		protected long A424CEProCod ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long Z424CEProCod ;
		protected long Z6984CMGenCod ;
		protected String PreviousTooltip ;
		/// <summary>
		/// Saved with PreviousTooltip when a confirmation succeeds; standaloneStartupServer also
		/// records the bitmap.
		/// </summary>
		protected String PreviousBitmap ;
		protected String A6986CEPrgAtivo ;
		protected String A6987CEPrgObsPa ;
		protected String Z6986CEPrgAtivo ;
		protected String Z6987CEPrgObsPa ;
		protected String AV9CMEmpNomFa ;
		protected String AV10UsuNom ;
		/// <summary>
		/// Holds Gx_mode while a child routine temporarily switches it; sMode398 does the same for
		/// the parent routines.
		/// </summary>
		protected String sMode399 ;
		protected String AV19Pgmname ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected String scmdbuf ;
		protected String sMode398 ;
		protected String oldMode ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by E13CZ2 before cleanup, and checked by GXExit.
		/// </summary>
		protected bool returnInSub ;
		protected String A6988CEPriObs ;
		protected String Z6988CEPriObs ;
		protected String A6998CMGenDes ;
		protected String Z6998CMGenDes ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CEProCod ;
		protected long aP4_CMGenCod ;
		protected String aP5_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtCMGenCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCMGenDes ;
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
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
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected subttce02f2__gridelement1 subttce02f2__gridelement1 ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that the provider fills for the cursor at the matching position in
		/// initialize; code reads them at index [0] right after execute or readNext.
		/// </summary>
		protected short[] T00CZ6_A25CMEmpCod ;
		protected String[] T00CZ7_A6998CMGenDes ;
		protected String[] T00CZ8_A6998CMGenDes ;
		protected String[] T00CZ8_A6986CEPrgAtivo ;
		protected String[] T00CZ8_A6987CEPrgObsPa ;
		protected short[] T00CZ8_A25CMEmpCod ;
		protected long[] T00CZ8_A424CEProCod ;
		protected long[] T00CZ8_A6984CMGenCod ;
		protected short[] T00CZ9_A25CMEmpCod ;
		protected long[] T00CZ9_A424CEProCod ;
		protected long[] T00CZ9_A6984CMGenCod ;
		protected String[] T00CZ5_A6986CEPrgAtivo ;
		protected String[] T00CZ5_A6987CEPrgObsPa ;
		protected short[] T00CZ5_A25CMEmpCod ;
		protected long[] T00CZ5_A424CEProCod ;
		protected long[] T00CZ5_A6984CMGenCod ;
		protected short[] T00CZ10_A25CMEmpCod ;
		protected long[] T00CZ10_A424CEProCod ;
		protected long[] T00CZ10_A6984CMGenCod ;
		protected short[] T00CZ11_A25CMEmpCod ;
		protected long[] T00CZ11_A424CEProCod ;
		protected long[] T00CZ11_A6984CMGenCod ;
		protected String[] T00CZ4_A6986CEPrgAtivo ;
		protected String[] T00CZ4_A6987CEPrgObsPa ;
		protected short[] T00CZ4_A25CMEmpCod ;
		protected long[] T00CZ4_A424CEProCod ;
		protected long[] T00CZ4_A6984CMGenCod ;
		protected long[] T00CZ3_A424CEProCod ;
		protected long[] T00CZ3_A6984CMGenCod ;
		protected int[] T00CZ3_A6989CEPriSeq ;
		protected String[] T00CZ3_A6988CEPriObs ;
		protected short[] T00CZ3_A25CMEmpCod ;
		protected short[] T00CZ15_A25CMEmpCod ;
		protected long[] T00CZ15_A424CEProCod ;
		protected long[] T00CZ15_A6984CMGenCod ;
		protected long[] T00CZ16_A424CEProCod ;
		protected long[] T00CZ16_A6984CMGenCod ;
		protected int[] T00CZ16_A6989CEPriSeq ;
		protected String[] T00CZ16_A6988CEPriObs ;
		protected short[] T00CZ16_A25CMEmpCod ;
		protected short[] T00CZ17_A25CMEmpCod ;
		protected long[] T00CZ17_A424CEProCod ;
		protected long[] T00CZ17_A6984CMGenCod ;
		protected int[] T00CZ17_A6989CEPriSeq ;
		protected long[] T00CZ2_A424CEProCod ;
		protected long[] T00CZ2_A6984CMGenCod ;
		protected int[] T00CZ2_A6989CEPriSeq ;
		protected String[] T00CZ2_A6988CEPriObs ;
		protected short[] T00CZ2_A25CMEmpCod ;
		protected short[] T00CZ21_A25CMEmpCod ;
		protected long[] T00CZ21_A424CEProCod ;
		protected long[] T00CZ21_A6984CMGenCod ;
		protected int[] T00CZ21_A6989CEPriSeq ;
		/// <summary>
		/// Starting at 1 makes the first Valid_Cmgencod load the record even when the key has not
		/// changed.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey399 = 1 ;
		/// <summary>
		/// Shared row index for ReadRowCZ399; each grid loop sets it to 0 before starting.
		/// </summary>
		protected short nGXsfl_28_idx = 1 ;
	}

}
