/*
 * Runs a modal desktop form that edits rows keyed by the single short value A2225CMPm2Cod, built
 * on the GXTransaction base class and the default data store provider. A key arrives through
 * execute. getEqualNoModal sets Gx_mode to INS or UPD depending on whether that key exists, and
 * getByPrimaryKey fills the A fields and a Z copy of what was read. Button clicks and keys are
 * routed through actionEventDispatch and keyEventDispatch into btn_enter, btn_delete, the
 * navigation buttons and the E-numbered event routines. VariablesToControls and
 * ControlsToVariables move values between fields and controls. Insert41124, Update41124 and delete
 * validate, check the Z copy against a fresh read, write through a cursor, and finish in
 * EndLevel41124, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class ttcm15b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_410 after a validation pass with no errors, which makes set_caption
		/// show the confirm prompt; Valid_Cmpm2cod and the navigation buttons reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// EndLevel41124 resets this to 0 after each commit or rollback.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// btn_enter sets this to 1, while btn_get, btn_first, btn_previous, btn_next and btn_last
		/// set it to 2, so it records which kind of action ran last.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the row as currently shown and edited; screen() binds most of
		/// them to controls by name, and the insert and update cursors write them.
		/// </summary>
		protected short A2218CMPm2EmpCo ;
		protected short A2219CMPm2FilCo ;
		protected short A2223CMPM2FilVd ;
		/// <summary>
		/// Z-prefixed fields keep the values as last read from the data store, or as about to be
		/// inserted; isModified compares A with Z, and CheckOptimisticConcurrency41124 compares Z
		/// with a fresh read of the stored row.
		/// </summary>
		protected short Z2218CMPm2EmpCo ;
		protected short Z2219CMPm2FilCo ;
		protected short Z2223CMPM2FilVd ;
		/// <summary>
		/// Key of the last lookup; Valid_Cmpm2cod fetches again only when A2225CMPm2Cod differs
		/// from it or geteqAfterKey is 1.
		/// </summary>
		protected short K2225CMPm2Cod ;
		/// <summary>
		/// Primary key of the row. execute sets it from the caller and copies it back, and
		/// move_next, move_previous and the scan methods replace it with the key they land on.
		/// </summary>
		protected short A2225CMPm2Cod ;
		/// <summary>
		/// Defaults captured by standaloneStartupServer when the form opens in INS mode;
		/// StandaloneModalInsert puts them back into the A fields.
		/// </summary>
		protected short i2218CMPm2EmpCo ;
		protected short AV11V1 ;
		/// <summary>
		/// AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV9UsuNom, AV11V1 and AV20Pgmname are filled by the
		/// evlavo57a and wmodelo4 calls in E11412 and E12412 and shown in controls that
		/// standaloneNotModal disables.
		/// </summary>
		protected short AV7Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// Receives element 6 of the argument array returned by wmodelo4 in E12412.
		/// </summary>
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z2225CMPm2Cod ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, otherwise 0; getEqualNoModal,
		/// btn_enter, delete and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound124 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// EndLevel41124 sets this to 1 after a commit, and AfterTrn resets it to 0, so the
		/// post-commit reset runs once per commit.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Error flag left by the previous event. actionEventDispatch saves it before clearing
		/// AnyError, so buttons other than the two close buttons ignore a click that follows a
		/// failed event.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Form height and width in pixels taken from getHeight and getWidth; after evlavo68a
		/// returns, the same two fields are used as top and left.
		/// </summary>
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A2220CMPm2UsaMa ;
		protected string A2221CMPm2Usa_M ;
		protected string A2222CMPM2UsaFi ;
		protected string A2224CMPM2VdaFi ;
		protected string Z2220CMPm2UsaMa ;
		protected string Z2221CMPm2Usa_M ;
		protected string Z2222CMPM2UsaFi ;
		protected string Z2224CMPM2VdaFi ;
		protected string i2220CMPm2UsaMa ;
		protected string AV8CMEmpNomFa ;
		protected string AV9UsuNom ;
		protected string AV20Pgmname ;
		/// <summary>
		/// Filled by evlavo57a. When the returned OK flag is not "N", E11412 uses it as the logo
		/// image path and then clears it.
		/// </summary>
		protected string Gx_msg ;
		protected string AV22Pgmdesc ;
		/// <summary>
		/// Set by evlavo57a; the value "N" makes E11412 close the form.
		/// </summary>
		protected string AV13OK ;
		/// <summary>
		/// 100-element string arrays, allocated in initialize, that E12412 clears and passes to
		/// wmodelo4, which may hand back different arrays.
		/// </summary>
		protected string[] AV15Programa_Autoridade ;
		protected string[] AV16V_Eventos ;
		protected string scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch temporarily to DSP or DLT, so the
		/// caller's mode can be restored.
		/// </summary>
		protected string sMode124 ;
		/// <summary>
		/// Set to today by standaloneNotModal and initialize and shown in edtavToday.
		/// </summary>
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		/// <summary>
		/// Intermediate result in CheckOptimisticConcurrency41124; it is set when any of the first
		/// group of compared columns differs from its Z copy.
		/// </summary>
		protected bool Gx_longc ;
		/// <summary>
		/// Read, written and compared for concurrency like the other columns, but screen() binds no
		/// control to it.
		/// </summary>
		protected string A9947CMPM2PrxUR ;
		protected string Z9947CMPM2PrxUR ;
		protected string AV23Logotipo_GXI ;
		protected string AV12Logotipo ;
		/// <summary>
		/// Both data stores are fetched from the context in every constructor; after writes, only
		/// dsDefault's SmartCacheProvider is updated.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a private GxContext; cleanup closes
		/// connections only in that case, so a context shared with the caller stays open.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMPm2Cod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Key control. standaloneNotModal hides it, so the key normally comes from execute or from
		/// navigation rather than from typing.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtCMPm2Cod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtCMPm2EmpCo ;
		protected com.genexus.ui.GUIObjectShort edtCMPm2FilCo ;
		protected com.genexus.ui.GUIObjectString cmbCMPm2Usa_M ;
		protected com.genexus.ui.GUIObjectString cmbCMPM2UsaFi ;
		protected com.genexus.ui.GUIObjectShort edtCMPM2FilVd ;
		protected com.genexus.ui.GUIObjectString cmbCMPM2VdaFi ;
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
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call; the callee's outputs are read
		/// back from it by position.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. The cursor numbers 0 to 9 passed to execute,
		/// readNext and close index the buffer groups listed there.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers filled by cursor 2 in Load41124.
		/// </summary>
		protected short[] T00414_A2225CMPm2Cod ;
		protected short[] T00414_A2218CMPm2EmpCo ;
		protected string[] T00414_A2220CMPm2UsaMa ;
		protected short[] T00414_A2219CMPm2FilCo ;
		protected string[] T00414_A2221CMPm2Usa_M ;
		protected string[] T00414_A2222CMPM2UsaFi ;
		protected short[] T00414_A2223CMPM2FilVd ;
		protected string[] T00414_A2224CMPM2VdaFi ;
		protected string[] T00414_A9947CMPM2PrxUR ;
		/// <summary>
		/// Key-only buffer for cursor 3, the existence check in GetKey41124.
		/// </summary>
		protected short[] T00415_A2225CMPm2Cod ;
		/// <summary>
		/// Buffers for cursor 1 in getByPrimaryKey; ZM41124(12) also copies from them into the Z
		/// fields.
		/// </summary>
		protected short[] T00413_A2225CMPm2Cod ;
		protected short[] T00413_A2218CMPm2EmpCo ;
		protected string[] T00413_A2220CMPm2UsaMa ;
		protected short[] T00413_A2219CMPm2FilCo ;
		protected string[] T00413_A2221CMPm2Usa_M ;
		protected string[] T00413_A2222CMPM2UsaFi ;
		protected short[] T00413_A2223CMPM2FilVd ;
		protected string[] T00413_A2224CMPM2VdaFi ;
		protected string[] T00413_A9947CMPM2PrxUR ;
		/// <summary>
		/// Key buffer for cursor 4, read by move_next.
		/// </summary>
		protected short[] T00416_A2225CMPm2Cod ;
		/// <summary>
		/// Key buffer for cursor 5, read by move_previous.
		/// </summary>
		protected short[] T00417_A2225CMPm2Cod ;
		/// <summary>
		/// Buffers for cursor 0, the fresh read used by CheckOptimisticConcurrency41124.
		/// </summary>
		protected short[] T00412_A2225CMPm2Cod ;
		protected short[] T00412_A2218CMPm2EmpCo ;
		protected string[] T00412_A2220CMPm2UsaMa ;
		protected short[] T00412_A2219CMPm2FilCo ;
		protected string[] T00412_A2221CMPm2Usa_M ;
		protected string[] T00412_A2222CMPM2UsaFi ;
		protected short[] T00412_A2223CMPM2FilVd ;
		protected string[] T00412_A2224CMPM2VdaFi ;
		protected string[] T00412_A9947CMPM2PrxUR ;
		/// <summary>
		/// Key buffer for cursor 9, used by ScanStart41124 and ScanNext41124.
		/// </summary>
		protected short[] T004111_A2225CMPm2Cod ;
		/// <summary>
		/// Starts at 1 so the first Valid_Cmpm2cod fetches even when the key equals K2225CMPm2Cod.
		/// It is cleared after a fetch without error, and set back to 1 by InitAll41124 or by a
		/// fetch that ends with an error.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry point: builds its own GxContext, loads the data stores, applies the
		/// theme and marks the instance as main, so cleanup later closes the connections.
		/// </summary>
		public ttcm15b( int hnd ,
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
		/// Embedded entry point with no window handle or model context: it reuses the caller's
		/// context and data stores and leaves IsMain false.
		/// </summary>
		public ttcm15b( IGxContext context ) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry point with a window handle: it shares the caller's context, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public ttcm15b( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key A field and its Z copy and leaves the key alone. Afterwards each A
		/// equals its Z, so isModified returns 0 until the user edits something.
		/// </summary>
		protected void InitializeNonKey41124( )
		{
			A2218CMPm2EmpCo = 0;
			A2220CMPm2UsaMa = "";
			A2219CMPm2FilCo = 0;
			A2221CMPm2Usa_M = "";
			A2222CMPM2UsaFi = "";
			A2223CMPM2FilVd = 0;
			A2224CMPM2VdaFi = "";
			A9947CMPM2PrxUR = "";
			Z2218CMPm2EmpCo = 0;
			Z2220CMPm2UsaMa = "";
			Z2219CMPm2FilCo = 0;
			Z2221CMPm2Usa_M = "";
			Z2222CMPM2UsaFi = "";
			Z2223CMPM2FilVd = 0;
			Z2224CMPM2VdaFi = "";
			Z9947CMPM2PrxUR = "";
		}

		/// <summary>
		/// Prepares a fresh insert. It records the current key in K2225CMPm2Cod, sets geteqAfterKey
		/// so the next key validation still fetches, and blanks the non-key fields through clear.
		/// </summary>
		protected void InitAll41124( )
		{
			K2225CMPm2Cod = A2225CMPm2Cod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey41124( ) ;
		}

		/// <summary>
		/// Restores the insert defaults saved in i2218CMPm2EmpCo and i2220CMPm2UsaMa; only the
		/// first has a control, so only that one is pushed to the screen.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2218CMPm2EmpCo = i2218CMPm2EmpCo;
			edtCMPm2EmpCo.setValue( A2218CMPm2EmpCo );
			A2220CMPm2UsaMa = i2220CMPm2UsaMa;
		}

		protected void ResetCaption410( )
		{
		}

		/// <summary>
		/// Runs the startup lookup, then disable_std_buttons and enableDisable, which both have
		/// empty bodies here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCM15B" ;
		}

		public override string getFrmTitle( )
		{
			return "Tabela Parametros 02" ;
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
		/// Equals the 1002 by 632 panel that screen() creates; getFrmHeight pairs with it.
		/// </summary>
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
			return "HLP_TTCM15B.htm" ;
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
			return IsMain ;
		}

		/// <summary>
		/// Modal, so execute's caller gets the key back through its ref parameter.
		/// </summary>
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
			return false ;
		}

		/// <summary>
		/// Entry for callers: the key goes in, start() runs the form, and once start returns the
		/// current key is written back to the caller's variable. Navigation or delete can therefore
		/// change the caller's key.
		/// </summary>
		public void execute( ref short aP0_CMPm2Cod )
		{
			this.A2225CMPm2Cod = aP0_CMPm2Cod;
			executePrivate();
			aP0_CMPm2Cod=this.A2225CMPm2Cod;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. Each edit and combo is bound
		/// to a field by the name passed as its last argument, and this form is registered as
		/// focus, item and action listener, so the dispatch methods receive the events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtCMPm2Cod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 5, 84, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 5, 84, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2225CMPm2Cod");
			((com.genexus.ui.GXEdit)edtCMPm2Cod.getGXComponent()).setAlignment(1);
			edtCMPm2Cod.addFocusListener(this);
			edtCMPm2Cod.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtCMPm2EmpCo = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 173, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 173, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2218CMPm2EmpCo");
			((com.genexus.ui.GXEdit)edtCMPm2EmpCo.getGXComponent()).setAlignment(1);
			edtCMPm2EmpCo.addFocusListener(this);
			edtCMPm2EmpCo.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtCMPm2FilCo = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 205, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 205, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2219CMPm2FilCo");
			((com.genexus.ui.GXEdit)edtCMPm2FilCo.getGXComponent()).setAlignment(1);
			edtCMPm2FilCo.addFocusListener(this);
			edtCMPm2FilCo.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			// The three combo boxes store "S" for Sim and an empty string for Não.
			// Valid_Cmpm2usafi and CheckExtendedTable41124 test only for "S", so any other stored
			// value behaves as Não.
			cmbCMPm2Usa_M = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 483, 234, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2221CMPm2Usa_M");
			((com.genexus.ui.GXComboBox)cmbCMPm2Usa_M.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbCMPm2Usa_M.getGXComponent()).addItem("", "Não");
			cmbCMPm2Usa_M.addFocusListener(this);
			cmbCMPm2Usa_M.addItemListener(this);
			cmbCMPm2Usa_M.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			cmbCMPM2UsaFi = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 483, 265, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2222CMPM2UsaFi");
			((com.genexus.ui.GXComboBox)cmbCMPM2UsaFi.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbCMPM2UsaFi.getGXComponent()).addItem("", "Não (Recomendado)");
			cmbCMPM2UsaFi.addFocusListener(this);
			cmbCMPM2UsaFi.addItemListener(this);
			cmbCMPM2UsaFi.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtCMPM2FilVd = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 299, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 483, 299, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2223CMPM2FilVd");
			((com.genexus.ui.GXEdit)edtCMPM2FilVd.getGXComponent()).setAlignment(1);
			edtCMPM2FilVd.addFocusListener(this);
			edtCMPM2FilVd.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			cmbCMPM2VdaFi = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 483, 334, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2224CMPM2VdaFi");
			((com.genexus.ui.GXComboBox)cmbCMPM2VdaFi.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbCMPM2VdaFi.getGXComponent()).addItem("", "Não");
			cmbCMPM2VdaFi.addFocusListener(this);
			cmbCMPM2VdaFi.addItemListener(this);
			cmbCMPM2VdaFi.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			// The controls from here to edtavToday form the bottom strip at y 611 to 612.
			// standaloneNotModal disables all of them except edtavToday, which only
			// DisableAttributes41124 disables.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCM15B.htm");
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four tiny buttons at y 617 carry & captions. actionEventDispatch sends them to
			// the same handlers as the large buttons: &D deletes, &X closes, &S enters and &A
			// opens help.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E11412 sets its bitmap from the path returned by
			// evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 428, 177, 48, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 417, 209, 59, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar + 1 Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 238, 78, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar a Filial Lançada Para o Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 269, 208, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Permitir Vendas Somente da Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 303, 189, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "0 Permite Vendas de Todas as Filiais", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 527, 303, 209, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Permitir Vendas da Filial do Depósito ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 264, 338, 212, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Filial 990 Até 999)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 539, 338, 107, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação - Somente Lançar se Vai Usar Mais de Uma Filial  nos Casos Onde o Servidor Vai Controlar + de Uma Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 109, 549, 755, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nas Lojas ( Não no Escritório Central ) Colocar que Não Vai Usar + de Uma Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 199, 575, 506, 16);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order follows this list, from the hidden key control down to the close button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			                            edtCMPm2Cod ,
			                            edtavCmempnomfa ,
			                            edtCMPm2EmpCo ,
			                            edtCMPm2FilCo ,
			                            cmbCMPm2Usa_M ,
			                            cmbCMPM2UsaFi ,
			                            edtCMPM2FilVd ,
			                            cmbCMPM2VdaFi ,
			                            edtavEc ,
			                            edtavFilcod ,
			                            edtavUsunom ,
			                            edtavV1 ,
			                            edtavPgmname ,
			                            edtavToday ,
			                            bttBtn_enter1 ,
			                            bttBtn_delete ,
			                            bttBtn_help1 ,
			                            bttButtonelement4 ,
			                            bttButtonelement3 ,
			                            bttButtonelement2 ,
			                            bttButtonelement1 ,
			                            bttBtn_cance1
			});
		}

		/// <summary>
		/// Loads the row for the current key before the user starts. Focus then goes to
		/// edtCMPm2FilCo, because standaloneNotModal hides the key control and disables
		/// edtCMPm2EmpCo.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmpm2cod( ) ;
			setFocus(edtCMPm2FilCo, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Blanks only the non-key fields, so the key and mode are unchanged.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey41124( ) ;
		}

		/// <summary>
		/// Acts once after a commit flagged by trnEnded. It reapplies the field defaults and, in
		/// INS mode, blanks the fields so the next insert starts empty. After a rollback trnEnded
		/// stays 0, and after cleanup nothing is touched.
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
						InitAll41124( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and enter buttons with their &amp;D and &amp;S shortcuts, then every
		/// field control, leaving a read-only view.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes41124( ) ;
		}

		/// <summary>
		/// Chooses the enter button's bitmap and tooltip. A pending confirmation (IsConfirmed 1
		/// with no error) wins and also posts a status message; otherwise INS, UPD or DLT mode
		/// picks the caption. In any other mode, such as DSP, the button keeps its current look.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same path as a click on the enter button: btn_enter, then, unless it closed the form,
		/// refresh the controls and caption.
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
		/// standaloneStartup must load the row before VariablesToControls copies the fields to the
		/// screen; the Start event E11412 then fills the status-bar values and may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E11412 ();
		}

		/// <summary>
		/// Maps a clicked button to its handler. AnyError is cleared per event after its old value
		/// is saved. After any handler that can close the form, cleanedUp is checked before the
		/// controls are touched again.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Help */
				E12412 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: Help */
				E12412 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Hands the base form the cursor of the bound control that raised the event; events from
		/// buttons, labels or the logo change nothing.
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
			else if ( edtCMPm2FilCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMPm2FilCo.getGXCursor() );
			}
			else if ( cmbCMPm2Usa_M.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMPm2Usa_M.getGXCursor() );
			}
			else if ( edtCMPm2Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMPm2Cod.getGXCursor() );
			}
			else if ( edtCMPm2EmpCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMPm2EmpCo.getGXCursor() );
			}
			else if ( cmbCMPM2UsaFi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMPM2UsaFi.getGXCursor() );
			}
			else if ( edtCMPM2FilVd.isEventSource(eventSource) )
			{
				setGXCursor( edtCMPM2FilVd.getGXCursor() );
			}
			else if ( cmbCMPM2VdaFi.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMPM2VdaFi.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validates when focus leaves one of three controls. AnyError is reset first so an old
		/// error does not carry over. Valid_Cmpm2usa_m has an empty body, so only the key and the
		/// UsaFi combo run checks.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( cmbCMPm2Usa_M.isEventSource(eventSource) )
			{
				Valid_Cmpm2usa_m( ) ;
			}
			else if ( cmbCMPM2UsaFi.isEventSource(eventSource) )
			{
				Valid_Cmpm2usafi( ) ;
			}
			else if ( edtCMPm2Cod.isEventSource(eventSource) )
			{
				Valid_Cmpm2cod( ) ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; ControlsToVariables copies
		/// all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV9UsuNom = edtavUsunom.getValue() ;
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
				AV10FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtCMPm2FilCo.isEventSource(eventSource) )
			{
				A2219CMPm2FilCo = edtCMPm2FilCo.getValue() ;
			}
			else if ( cmbCMPm2Usa_M.isEventSource(eventSource) )
			{
				A2221CMPm2Usa_M = cmbCMPm2Usa_M.getValue() ;
			}
			else if ( edtCMPm2Cod.isEventSource(eventSource) )
			{
				A2225CMPm2Cod = edtCMPm2Cod.getValue() ;
			}
			else if ( edtCMPm2EmpCo.isEventSource(eventSource) )
			{
				A2218CMPm2EmpCo = edtCMPm2EmpCo.getValue() ;
			}
			else if ( cmbCMPM2UsaFi.isEventSource(eventSource) )
			{
				A2222CMPM2UsaFi = cmbCMPM2UsaFi.getValue() ;
			}
			else if ( edtCMPM2FilVd.isEventSource(eventSource) )
			{
				A2223CMPM2FilVd = edtCMPM2FilVd.getValue() ;
			}
			else if ( cmbCMPM2VdaFi.isEventSource(eventSource) )
			{
				A2224CMPM2VdaFi = cmbCMPM2VdaFi.getValue() ;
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
		/// Returns true when it handles the key. F1 runs the Cancel routine E13412, F13 runs the
		/// Help routine E12412, and a key the base class treats as enter runs btn_enter with
		/// AnyError cleared. The prompt key goes to promptHandler, which returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: Cancel */
				E13412 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: Help */
				E12412 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false ;
		}

		/// <summary>
		/// True when the event came from the key control and its value differs from A2225CMPm2Cod,
		/// which means the user changed the key. Example: field 3 and control showing 4 gives true.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMPm2Cod.isEventSource(eventSource) && ( A2225CMPm2Cod != edtCMPm2Cod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the six editable non-key controls: true when a control's value no longer
		/// matches its field. Shorts are compared with != and strings with StringUtil.StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMPm2FilCo.isEventSource(eventSource) && ( A2219CMPm2FilCo != edtCMPm2FilCo.getValue() ) )
			{
				return true ;
			}
			else if ( cmbCMPm2Usa_M.isEventSource(eventSource) && ( StringUtil.StrCmp(A2221CMPm2Usa_M, cmbCMPm2Usa_M.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMPm2EmpCo.isEventSource(eventSource) && ( A2218CMPm2EmpCo != edtCMPm2EmpCo.getValue() ) )
			{
				return true ;
			}
			else if ( cmbCMPM2UsaFi.isEventSource(eventSource) && ( StringUtil.StrCmp(A2222CMPM2UsaFi, cmbCMPM2UsaFi.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtCMPM2FilVd.isEventSource(eventSource) && ( A2223CMPM2FilVd != edtCMPM2FilVd.getValue() ) )
			{
				return true ;
			}
			else if ( cmbCMPM2VdaFi.isEventSource(eventSource) && ( StringUtil.StrCmp(A2224CMPM2VdaFi, cmbCMPM2VdaFi.getValue()) != 0 ) )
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
			ResetCaption410( ) ;
		}

		/// <summary>
		/// Gives the enter button the same bitmap and tooltip as set_caption's INS branch.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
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

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes fields to controls. Every handler that changes fields calls it afterwards; a
		/// field changed without it stays stale on screen. A2220CMPm2UsaMa and A9947CMPM2PrxUR have
		/// no control and are not pushed.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV9UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV20Pgmname );
			edtCMPm2FilCo.setValue( A2219CMPm2FilCo );
			cmbCMPm2Usa_M.setValue( A2221CMPm2Usa_M );
			edtCMPm2Cod.setValue( A2225CMPm2Cod );
			edtCMPm2EmpCo.setValue( A2218CMPm2EmpCo );
			cmbCMPM2UsaFi.setValue( A2222CMPM2UsaFi );
			edtCMPM2FilVd.setValue( A2223CMPM2FilVd );
			cmbCMPM2VdaFi.setValue( A2224CMPM2VdaFi );
		}

		/// <summary>
		/// Pulls every control into its field and writes the same value straight back, so control
		/// and field hold one value afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV9UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV9UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV11V1 );
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV7Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV20Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV20Pgmname );
			A2219CMPm2FilCo = edtCMPm2FilCo.getValue() ;
			edtCMPm2FilCo.setValue( A2219CMPm2FilCo );
			A2221CMPm2Usa_M = cmbCMPm2Usa_M.getValue() ;
			cmbCMPm2Usa_M.setValue( A2221CMPm2Usa_M );
			A2225CMPm2Cod = edtCMPm2Cod.getValue() ;
			edtCMPm2Cod.setValue( A2225CMPm2Cod );
			A2218CMPm2EmpCo = edtCMPm2EmpCo.getValue() ;
			edtCMPm2EmpCo.setValue( A2218CMPm2EmpCo );
			A2222CMPM2UsaFi = cmbCMPM2UsaFi.getValue() ;
			cmbCMPM2UsaFi.setValue( A2222CMPM2UsaFi );
			A2223CMPM2FilVd = edtCMPM2FilVd.getValue() ;
			edtCMPM2FilVd.setValue( A2223CMPM2FilVd );
			A2224CMPM2VdaFi = cmbCMPM2VdaFi.getValue() ;
			cmbCMPM2VdaFi.setValue( A2224CMPM2VdaFi );
		}

		/// <summary>
		/// Both context methods pull the controls into the fields before an event routine reads
		/// them.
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
		/// Fetches only when the key changed or a fetch is still owed. Example: key 1 with
		/// geteqAfterKey 1 fetches, then K2225CMPm2Cod is 1 and the flag 0; a second call with key
		/// 1 skips the fetch; key 2 fetches again. A fetch that raises an error sets the flag back
		/// to 1, so the next call retries.
		/// </summary>
		protected void Valid_Cmpm2cod( )
		{
			if ( ( A2225CMPm2Cod != K2225CMPm2Cod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2225CMPm2Cod = A2225CMPm2Cod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			// Runs whether or not a fetch happened, so any key validation drops a pending
			// confirmation and refreshes the caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Cmpm2usa_m( )
		{
		}

		/// <summary>
		/// Rejects one combination. Example: Usa_M "" with UsaFi "S" shows the message, sets
		/// AnyError and returns focus to the UsaFi combo. Usa_M "S" with UsaFi "S", or any Usa_M
		/// with UsaFi "", passes.
		/// </summary>
		protected void Valid_Cmpm2usafi( )
		{
			if ( ( StringUtil.StrCmp(A2221CMPm2Usa_M, "S") != 0 ) && ( StringUtil.StrCmp(A2222CMPM2UsaFi, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Não Pode Usar + de Uma Filial = N e Querer Entrar com A Filial Lançada Para o Usuário !!!");
				AnyError = 1;
				setNextFocus( cmbCMPM2UsaFi );
				setFocusNext();
			}
		}

		/// <summary>
		/// Start event. It positions the window through evlavo68a, then loads the status-bar values
		/// and the OK flag through evlavo57a, and ends by closing the form or showing the logo.
		/// </summary>
		protected void E11412( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The current size is sent after the literal "C" in the argument array.
			AV17ALTURA = getHeight( );
			AV18LARGURA = getWidth( );
			// evlavo68a takes the form size and passes back screen coordinates. A top value of 0 or
			// less leaves the default position. Results are copied back only if the array still
			// has 3 elements.
			args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
			// ClassLoader.Execute loads GeneXus.Programs.evlavo68a by name from fldcmpro,
			// constructs it with the three context objects, and calls execute with args, which
			// carries the results back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The unboxing casts expect longs in slots 1 and 2; a different boxed type would
				// throw InvalidCastException.
				AV17ALTURA = (long)(args[1]) ;
				AV18LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				setTop( (int)(AV17ALTURA) );
				setLeft( (int)(AV18LARGURA) );
			}
			// AV7Ec starts as the company code forced to 1 by standaloneModal. evlavo57a may then
			// replace it along with branch, user and program data.
			AV7Ec = A2218CMPm2EmpCo;
			edtavEc.setValue( AV7Ec );
			setFocus( edtCMPm2EmpCo );
			// Fourteen positions. Only slots 0 to 5 and 11 to 13 are read back below; the five
			// empty strings in slots 6 to 10 are sent, but whatever comes back in them is dropped.
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV9UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV20Pgmname = (string)(args[4]) ;
				AV22Pgmdesc = (string)(args[5]) ;
				AV13OK = (string)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV9UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV9UsuNom );
			// An OK value of "N" closes the form through cleanup, with returnInSub marking that
			// this routine ended it. Any other value keeps the form open and shows the image whose
			// path came back in Gx_msg.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				// GXDbFile.PathToUrl converts the same path to a URL kept in AV23Logotipo_GXI.
				// Gx_msg is cleared afterwards because here it carried a path, not a message.
				AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Cancel routine: pulls controls into fields, then closes the form if the base class
		/// allows cleanup.
		/// </summary>
		protected void E13412( )
		{
			/* Cancel Routine */
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help routine. It blanks both 100-slot arrays, passes them with the status-bar values to
		/// wmodelo4 from fldout4, and copies back all nine results when the returned array still
		/// has nine elements.
		/// </summary>
		protected void E12412( )
		{
			/* Help Routine */
			eventLevelContext( ) ;
			GX_I = 1;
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
			for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
			{
				AV16V_Eventos[eventIndex] = "";
				refreshArray("V_eventos") ;
			}
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV9UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				// These two casts take whatever arrays wmodelo4 left in the slots, so the fields
				// may point to new array objects afterwards.
				AV16V_Eventos = (string[])(args[3]) ;
				AV15Programa_Autoridade = (string[])(args[4]) ;
				AV20Pgmname = (string)(args[5]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV9UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV20Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV9UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Initial lookup. It applies the not-modal defaults, looks up the current key (which sets
		/// Gx_mode to INS or UPD and loads the row), then reapplies the modal defaults. In INS mode
		/// the resulting defaults are saved in the i fields. PreviousBitmap is taken after
		/// set_caption, so it matches the caption for the starting mode.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2218CMPm2EmpCo = A2218CMPm2EmpCo;
					i2220CMPm2UsaMa = A2220CMPm2UsaMa;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of five editable fields whose A value differs from its Z copy,
		/// otherwise 0; A2218CMPm2EmpCo, A2220CMPm2UsaMa and A9947CMPM2PrxUR are not compared.
		/// Example: Z2223CMPM2FilVd 0 with A2223CMPM2FilVd 5 returns 1.
		/// </summary>
		public int isModified( )
		{
			if ( A2219CMPm2FilCo != Z2219CMPm2FilCo )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2221CMPm2Usa_M, Z2221CMPm2Usa_M) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2222CMPM2UsaFi, Z2222CMPM2UsaFi) != 0 )
			{
				return 1 ;
			}
			else if ( A2223CMPM2FilVd != Z2223CMPM2FilVd )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2224CMPM2VdaFi, Z2224CMPM2VdaFi) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z copies according to the id. For 12 or 0 it takes them from the cursor 1
		/// buffers outside INS mode and from the current A fields in INS mode. For -12 it copies
		/// every A field, including the key, into Z. Any other id changes nothing.
		/// </summary>
		protected void ZM41124( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2218CMPm2EmpCo = T00413_A2218CMPm2EmpCo[0];
					Z2220CMPm2UsaMa = T00413_A2220CMPm2UsaMa[0];
					Z2219CMPm2FilCo = T00413_A2219CMPm2FilCo[0];
					Z2221CMPm2Usa_M = T00413_A2221CMPm2Usa_M[0];
					Z2222CMPM2UsaFi = T00413_A2222CMPM2UsaFi[0];
					Z2223CMPM2FilVd = T00413_A2223CMPM2FilVd[0];
					Z2224CMPM2VdaFi = T00413_A2224CMPM2VdaFi[0];
					Z9947CMPM2PrxUR = T00413_A9947CMPM2PrxUR[0];
				}
				else
				{
					Z2218CMPm2EmpCo = A2218CMPm2EmpCo;
					Z2220CMPm2UsaMa = A2220CMPm2UsaMa;
					Z2219CMPm2FilCo = A2219CMPm2FilCo;
					Z2221CMPm2Usa_M = A2221CMPm2Usa_M;
					Z2222CMPM2UsaFi = A2222CMPM2UsaFi;
					Z2223CMPM2FilVd = A2223CMPM2FilVd;
					Z2224CMPM2VdaFi = A2224CMPM2VdaFi;
					Z9947CMPM2PrxUR = A9947CMPM2PrxUR;
				}
			}
			if ( GX_JID == -12 )
			{
				Z2225CMPm2Cod = A2225CMPm2Cod;
				Z2218CMPm2EmpCo = A2218CMPm2EmpCo;
				Z2220CMPm2UsaMa = A2220CMPm2UsaMa;
				Z2219CMPm2FilCo = A2219CMPm2FilCo;
				Z2221CMPm2Usa_M = A2221CMPm2Usa_M;
				Z2222CMPM2UsaFi = A2222CMPM2UsaFi;
				Z2223CMPM2FilVd = A2223CMPM2FilVd;
				Z2224CMPM2VdaFi = A2224CMPM2VdaFi;
				Z9947CMPM2PrxUR = A9947CMPM2PrxUR;
			}
		}

		/// <summary>
		/// Reapplied on every lookup and navigation: hides the key control, disables the
		/// display-only controls and edtCMPm2EmpCo, and resets the date to today.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCMPm2Cod.setVisible( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMPm2EmpCo.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Sets A2218CMPm2EmpCo to 1 and A2220CMPm2UsaMa to empty on every run.
		/// CheckExtendedTable41124 calls it before each insert and update write, so those two
		/// columns are always written as 1 and empty, whatever was loaded.
		/// </summary>
		public override void standaloneModal( )
		{
			A2218CMPm2EmpCo = 1;
			edtCMPm2EmpCo.setValue( A2218CMPm2EmpCo );
			A2220CMPm2UsaMa = "";
		}

		/// <summary>
		/// Rereads the row through cursor 2. When a row is found it overwrites the A fields and
		/// syncs every Z copy through ZM41124(-12); when none is found the fields keep their
		/// values. OnLoadActions41124 runs in both cases.
		/// </summary>
		protected void Load41124( )
		{
			/* Using cursor T00414 */
			pr_default.execute(2, new Object[] {A2225CMPm2Cod});
			// Status 101 is the not-found case throughout this class: every cursor test here
			// treats it as no row.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound124 = 1;
				A2218CMPm2EmpCo = T00414_A2218CMPm2EmpCo[0];
				A2220CMPm2UsaMa = T00414_A2220CMPm2UsaMa[0];
				A2219CMPm2FilCo = T00414_A2219CMPm2FilCo[0];
				A2221CMPm2Usa_M = T00414_A2221CMPm2Usa_M[0];
				A2222CMPM2UsaFi = T00414_A2222CMPM2UsaFi[0];
				A2223CMPM2FilVd = T00414_A2223CMPM2FilVd[0];
				A2224CMPM2VdaFi = T00414_A2224CMPM2VdaFi[0];
				A9947CMPM2PrxUR = T00414_A9947CMPM2PrxUR[0];
				ZM41124( -12) ;
			}
			pr_default.close(2);
			OnLoadActions41124( ) ;
		}

		/// <summary>
		/// Resets the program name and description; only the name has a control.
		/// </summary>
		protected void OnLoadActions41124( )
		{
			AV22Pgmdesc = "Tabela Parametros 02";
			AV20Pgmname = "TTCM15B";
			edtavPgmname.setValue( AV20Pgmname );
		}

		/// <summary>
		/// Cross-field rule applied before each insert and update and in CONFIRM_410. It rejects
		/// the same combination as Valid_Cmpm2usafi, but records the error with pushError and sends
		/// focus to cmbCMPm2Usa_M. standaloneModal runs first.
		/// </summary>
		protected void CheckExtendedTable41124( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Tabela Parametros 02";
			AV20Pgmname = "TTCM15B";
			edtavPgmname.setValue( AV20Pgmname );
			if ( ( StringUtil.StrCmp(A2221CMPm2Usa_M, "S") != 0 ) && ( StringUtil.StrCmp(A2222CMPM2UsaFi, "S") == 0 ) )
			{
				pushError( "* E R R O * Não Pode Usar + de Uma Filial = N e Querer Entrar com A Filial Lançada Para o Usuário !!!" );
				AnyError = 1;
				setNextFocus( cmbCMPm2Usa_M );
			}
		}

		protected void CloseExtendedTableCursors41124( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 fills just the key buffer, and RcdFound124 becomes 1 or
		/// 0; no A or Z field changes.
		/// </summary>
		protected void GetKey41124( )
		{
			/* Using cursor T00415 */
			pr_default.execute(3, new Object[] {A2225CMPm2Cod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound124 = 1;
			}
			else
			{
				RcdFound124 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the row for A2225CMPm2Cod through cursor 1, takes the Z copies from it, and then
		/// runs Load41124, or blanks the fields when there is no match.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00413 */
			pr_default.execute(1, new Object[] {A2225CMPm2Cod});
			// The returned key is also compared with A2225CMPm2Cod, so a row for any other key
			// counts as not found.
			if ( (pr_default.getStatus(1) != 101) && ( T00413_A2225CMPm2Cod[0] == A2225CMPm2Cod ) )
			{
				ZM41124( 12) ;
				RcdFound124 = 1;
				A2218CMPm2EmpCo = T00413_A2218CMPm2EmpCo[0];
				A2220CMPm2UsaMa = T00413_A2220CMPm2UsaMa[0];
				A2219CMPm2FilCo = T00413_A2219CMPm2FilCo[0];
				A2221CMPm2Usa_M = T00413_A2221CMPm2Usa_M[0];
				A2222CMPM2UsaFi = T00413_A2222CMPM2UsaFi[0];
				A2223CMPM2FilVd = T00413_A2223CMPM2FilVd[0];
				A2224CMPM2VdaFi = T00413_A2224CMPM2VdaFi[0];
				A9947CMPM2PrxUR = T00413_A9947CMPM2PrxUR[0];
				Z2225CMPm2Cod = A2225CMPm2Cod;
				// Gx_mode is DSP only while standaloneModal and Load41124 run, and is restored
				// afterwards, so the caller's INS or UPD mode survives the load.
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load41124( ) ;
				// An error raised while loading turns the fetch into a not-found result with blank
				// fields.
				if ( AnyError == 1 )
				{
					RcdFound124 = 0;
					InitializeNonKey41124( ) ;
				}
				Gx_mode = sMode124;
			}
			else
			{
				RcdFound124 = 0;
				InitializeNonKey41124( ) ;
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode124;
			}
			// K2225CMPm2Cod records the looked-up key whether or not a row was found.
			K2225CMPm2Cod = A2225CMPm2Cod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode before loading. Example: key 7 absent gives INS with blank non-key fields;
		/// key 7 present gives UPD with its stored values.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey41124( ) ;
			if ( RcdFound124 == 0 )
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
		/// Moves A2225CMPm2Cod to the next higher key through cursor 4. Example: current key 3 and
		/// rows 2, 3, 7 give key 7 and RcdFound124 1; rows 2 and 3 alone leave the key at 3 with
		/// RcdFound124 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound124 = 0;
			/* Using cursor T00416 */
			pr_default.execute(4, new Object[] {A2225CMPm2Cod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// This skips rows whose key is not above the current one. The second test then
				// checks whether the row it stopped on has a higher key, which becomes the current
				// key, and RcdFound124 is set only in that case.
				while ( (pr_default.getStatus(4) != 101) && ( T00416_A2225CMPm2Cod[0] <= A2225CMPm2Cod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T00416_A2225CMPm2Cod[0] > A2225CMPm2Cod ) )
				{
					A2225CMPm2Cod = T00416_A2225CMPm2Cod[0];
					RcdFound124 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5. Rows whose key is not below the current one are
		/// skipped, and the first lower key found becomes current. Example: current key 5 and rows
		/// 9, 5, 2 give key 2; with no lower key the key stays and RcdFound124 is 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound124 = 0;
			/* Using cursor T00417 */
			pr_default.execute(5, new Object[] {A2225CMPm2Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00417_A2225CMPm2Cod[0] >= A2225CMPm2Cod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00417_A2225CMPm2Cod[0] < A2225CMPm2Cod ) )
				{
					A2225CMPm2Cod = T00417_A2225CMPm2Cod[0];
					RcdFound124 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Chooses between insert and update. INS mode always inserts. If the row exists, the key
		/// must still equal Z2225CMPm2Cod, the key last loaded, or GXM_getbeforeupd is raised; a
		/// match updates. If the row is absent, a changed key inserts, an unchanged key in UPD mode
		/// raises GXM_recdeleted, and any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey41124( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCMPm2Cod );
				/* Insert record */
				Insert41124( ) ;
			}
			else
			{
				if ( RcdFound124 == 1 )
				{
					if ( A2225CMPm2Cod != Z2225CMPm2Cod )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
						AnyError = 1;
						setNextFocus( edtCMPm2Cod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update41124( ) ;
						setNextFocus( edtCMPm2Cod );
					}
				}
				else
				{
					if ( A2225CMPm2Cod != Z2225CMPm2Cod )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMPm2Cod );
						/* Insert record */
						Insert41124( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
							AnyError = 1;
							setNextFocus( edtCMPm2Cod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMPm2Cod );
							/* Insert record */
							Insert41124( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the fields if a commit happened. AnyError is
			// cleared at the end so the next event starts clean, and with loopOnce the form closes
			// after this single pass.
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
		/// Deleting needs the key to equal Z2225CMPm2Cod, the key last loaded, otherwise
		/// GXM_getbeforedlt is raised. The user must accept the GXM_deleinfo prompt; declining
		/// writes nothing.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A2225CMPm2Cod != Z2225CMPm2Cod )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtCMPm2Cod );
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMPm2Cod );
				}
			}
			// After an error the form stays on the same row in UPD mode. Otherwise getByPrimaryKey
			// reloads what is now current: the next row, a blank form after the last row was
			// deleted, or the unchanged row if the prompt was declined.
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
		/// Loads the row for the current key. A missing key raises GXM_keynfound, and by then
		/// getEqualNoModal has already set INS mode and cleared the non-key fields.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound124 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
				AnyError = 1;
				setNextFocus( edtCMPm2Cod );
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
		/// Takes the first key from scan cursor 9, closes the cursor, then reloads the full row
		/// through getByPrimaryKey. With no rows the status bar shows GXM_norectobrow and the
		/// current key is looked up again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart41124( ) ;
			if ( RcdFound124 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd41124( ) ;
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
			if ( RcdFound124 == 0 )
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
			if ( RcdFound124 == 0 )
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
		/// Reads the scan cursor to its end. ScanNext41124 changes the key only when it reads a
		/// row, so the loop leaves the last row's key. Example: rows 1, 4, 9 end with key 9,
		/// RcdFound124 0 and Gx_mode UPD.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart41124( ) ;
			if ( RcdFound124 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound124 != 0 )
				{
					ScanNext41124( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd41124( ) ;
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
		/// Selecting just looks up the current key, which sets the mode and loads the fields.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise cursor 0 rereads the row: status 103 is reported
		/// with GXM_lock, and a missing row or any column differing from its Z copy with
		/// GXM_waschg. Example: Z2223CMPM2FilVd 2 while the stored row now holds 4 refuses the
		/// write.
		/// </summary>
		protected void CheckOptimisticConcurrency41124( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00412 */
				pr_default.execute(0, new Object[] {A2225CMPm2Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPm2"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2218CMPm2EmpCo != T00412_A2218CMPm2EmpCo[0] ) || ( StringUtil.StrCmp(Z2220CMPm2UsaMa, T00412_A2220CMPm2UsaMa[0]) != 0 ) || ( Z2219CMPm2FilCo != T00412_A2219CMPm2FilCo[0] ) || ( StringUtil.StrCmp(Z2221CMPm2Usa_M, T00412_A2221CMPm2Usa_M[0]) != 0 ) || ( StringUtil.StrCmp(Z2222CMPM2UsaFi, T00412_A2222CMPM2UsaFi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2223CMPM2FilVd != T00412_A2223CMPM2FilVd[0] ) || ( StringUtil.StrCmp(Z2224CMPM2VdaFi, T00412_A2224CMPM2VdaFi[0]) != 0 ) || ( StringUtil.StrCmp(Z9947CMPM2PrxUR, T00412_A9947CMPM2PrxUR[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPm2"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Hooks and CheckExtendedTable41124 run first, then ZM41124(0) sets the Z
		/// copies to the values being inserted, then cursor 6 writes all nine columns and CMPm2 is
		/// marked updated in the SmartCacheProvider. EndLevel41124 commits or rolls back only if
		/// validation passed; an early validation error skips both.
		/// </summary>
		protected void Insert41124( )
		{
			BeforeValidate41124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable41124( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM41124( 0) ;
				CheckOptimisticConcurrency41124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm41124( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert41124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00418 */
							pr_default.execute(6, new Object[] {A2225CMPm2Cod, A2218CMPm2EmpCo, A2220CMPm2UsaMa, A2219CMPm2FilCo, A2221CMPm2Usa_M, A2222CMPM2UsaFi, A2223CMPM2FilVd, A2224CMPM2VdaFi, A9947CMPM2PrxUR});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CMPm2") ;
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
									ResetCaption410( ) ;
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
					// Reached when the concurrency check left an error: the row is reread through
					// Load41124 so the fields show stored data.
					Load41124( ) ;
				}
				EndLevel41124( ) ;
			}
			CloseExtendedTableCursors41124( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert41124 but without ZM41124(0), so Z keeps the values from the last
		/// read and the concurrency check compares them with the stored row. Cursor 7 takes the key
		/// as its last argument. After a clean write getByPrimaryKey reloads the row, refreshing
		/// the Z copies for the next edit.
		/// </summary>
		protected void Update41124( )
		{
			BeforeValidate41124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable41124( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency41124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm41124( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate41124( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00419 */
							pr_default.execute(7, new Object[] {A2218CMPm2EmpCo, A2220CMPm2UsaMa, A2219CMPm2FilCo, A2221CMPm2Usa_M, A2222CMPM2UsaFi, A2223CMPM2FilVd, A2224CMPM2VdaFi, A9947CMPM2PrxUR, A2225CMPm2Cod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMPm2") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPm2"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate41124( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
									ResetCaption410( ) ;
								}
							}
							else
							{
								// An error raised after the write, such as a lock, lands here, so
								// a lock reports GXM_lock and then GXM_unexp.
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel41124( ) ;
			}
			CloseExtendedTableCursors41124( ) ;
		}

		protected void DeferredUpdate41124( )
		{
		}

		/// <summary>
		/// Deletes the current row through cursor 8, then moves to the next higher key. Example:
		/// with keys 2, 4 and 7 stored, deleting 4 leaves the form on 7 in UPD mode; deleting 7
		/// blanks the form in INS mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate41124( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency41124( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls41124( ) ;
				AfterConfirm41124( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete41124( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004110 */
						pr_default.execute(8, new Object[] {A2225CMPm2Cod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMPm2") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound124 == 0 )
								{
									InitAll41124( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
								ResetCaption410( ) ;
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
			// Gx_mode is DLT only while EndLevel41124 runs, so it closes cursor 0 as for any
			// non-insert; the mode chosen after the delete is then restored.
			sMode124 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel41124( ) ;
			Gx_mode = sMode124;
		}

		/// <summary>
		/// Reapplies the modal defaults and, without errors, resets the program name and
		/// description before a delete.
		/// </summary>
		protected void OnDeleteControls41124( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV22Pgmdesc = "Tabela Parametros 02";
				AV20Pgmname = "TTCM15B";
				edtavPgmname.setValue( AV20Pgmname );
			}
		}

		/// <summary>
		/// Ends the transaction. Cursor 0 is closed outside INS mode and cursor 1 always. With
		/// neither AnyError nor sanomodError set it commits under TTCM15B and flags trnEnded for
		/// AfterTrn; otherwise it rolls back.
		/// </summary>
		protected void EndLevel41124( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete41124( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCM15B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCM15B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 9 with the current key and, if it returns a row, makes that row's key
		/// current. The cursor stays open for ScanNext41124 until ScanEnd41124 closes it.
		/// </summary>
		public void ScanStart41124( )
		{
			/* Using cursor T004111 */
			pr_default.execute(9, new Object[] {A2225CMPm2Cod});
			RcdFound124 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound124 = 1;
				A2225CMPm2Cod = T004111_A2225CMPm2Cod[0];
			}
		}

		/// <summary>
		/// Advances the open scan; RcdFound124 drops to 0 at the end without changing the key.
		/// </summary>
		protected void ScanNext41124( )
		{
			pr_default.readNext(9);
			RcdFound124 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound124 = 1;
				A2225CMPm2Cod = T004111_A2225CMPm2Cod[0];
			}
		}

		protected void ScanEnd41124( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// Empty hooks. Each call is followed by an AnyError check, so setting AnyError in one of
		/// them stops the write or turns the commit into a rollback.
		/// </summary>
		protected void AfterConfirm41124( )
		{
		}

		protected void BeforeInsert41124( )
		{
		}

		protected void BeforeUpdate41124( )
		{
		}

		protected void BeforeDelete41124( )
		{
		}

		protected void BeforeComplete41124( )
		{
		}

		protected void BeforeValidate41124( )
		{
		}

		/// <summary>
		/// Disables every field control, including the key and the date.
		/// </summary>
		protected void DisableAttributes41124( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMPm2FilCo.setEnabled( 0 );
			cmbCMPm2Usa_M.setEnabled( 0 );
			edtCMPm2Cod.setEnabled( 0 );
			edtCMPm2EmpCo.setEnabled( 0 );
			cmbCMPM2UsaFi.setEnabled( 0 );
			edtCMPM2FilVd.setEnabled( 0 );
			cmbCMPM2VdaFi.setEnabled( 0 );
		}

		/// <summary>
		/// Validation-only pass that writes nothing: DLT mode runs OnDeleteControls41124 and other
		/// modes run CheckExtendedTable41124. On success it saves the enter button's bitmap and
		/// tooltip and sets IsConfirmed, so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_410( )
		{
			BeforeValidate41124( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls41124( ) ;
				}
				else
				{
					CheckExtendedTable41124( ) ;
					CloseExtendedTableCursors41124( ) ;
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
		/// Marks the exit, closes cursor 1, releases the form through the application and the base
		/// class, and closes connections only when this instance owns its context.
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Creates pr_default, so no cursor method can run before this. It also sets every string
		/// field to empty and the date to today.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2220CMPm2UsaMa = "";
			A2221CMPm2Usa_M = "";
			A2222CMPM2UsaFi = "";
			A2224CMPM2VdaFi = "";
			A9947CMPM2PrxUR = "";
			Z2220CMPm2UsaMa = "";
			Z2221CMPm2Usa_M = "";
			Z2222CMPM2UsaFi = "";
			Z2224CMPM2VdaFi = "";
			Z9947CMPM2PrxUR = "";
			i2220CMPm2UsaMa = "";
			AV8CMEmpNomFa = "";
			AV9UsuNom = "";
			Gx_date = DateTime.MinValue;
			AV20Pgmname = "";
			Gx_msg = "";
			AV22Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV23Logotipo_GXI = "";
			// Both arrays hold 100 slots indexed 0 to 99, and the loops fill them as GX_I runs
			// from 1 to 100.
			AV15Programa_Autoridade = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer has one element, and every method reads a cursor's result from element 0
			// right after executing or advancing it.
			T00414_A2225CMPm2Cod = new short[1] ;
			T00414_A2218CMPm2EmpCo = new short[1] ;
			T00414_A2220CMPm2UsaMa = new string[] {""} ;
			T00414_A2219CMPm2FilCo = new short[1] ;
			T00414_A2221CMPm2Usa_M = new string[] {""} ;
			T00414_A2222CMPM2UsaFi = new string[] {""} ;
			T00414_A2223CMPM2FilVd = new short[1] ;
			T00414_A2224CMPM2VdaFi = new string[] {""} ;
			T00414_A9947CMPM2PrxUR = new string[] {""} ;
			T00415_A2225CMPm2Cod = new short[1] ;
			T00413_A2225CMPm2Cod = new short[1] ;
			T00413_A2218CMPm2EmpCo = new short[1] ;
			T00413_A2220CMPm2UsaMa = new string[] {""} ;
			T00413_A2219CMPm2FilCo = new short[1] ;
			T00413_A2221CMPm2Usa_M = new string[] {""} ;
			T00413_A2222CMPM2UsaFi = new string[] {""} ;
			T00413_A2223CMPM2FilVd = new short[1] ;
			T00413_A2224CMPM2VdaFi = new string[] {""} ;
			T00413_A9947CMPM2PrxUR = new string[] {""} ;
			sMode124 = "";
			T00416_A2225CMPm2Cod = new short[1] ;
			T00417_A2225CMPm2Cod = new short[1] ;
			T00412_A2225CMPm2Cod = new short[1] ;
			T00412_A2218CMPm2EmpCo = new short[1] ;
			T00412_A2220CMPm2UsaMa = new string[] {""} ;
			T00412_A2219CMPm2FilCo = new short[1] ;
			T00412_A2221CMPm2Usa_M = new string[] {""} ;
			T00412_A2222CMPM2UsaFi = new string[] {""} ;
			T00412_A2223CMPM2FilVd = new short[1] ;
			T00412_A2224CMPM2VdaFi = new string[] {""} ;
			T00412_A9947CMPM2PrxUR = new string[] {""} ;
			T004111_A2225CMPm2Cod = new short[1] ;
			// The position in this array of arrays is the cursor number: 0 to T00412, 1 to T00413,
			// 2 to T00414, 3 to T00415, 4 to T00416, 5 to T00417, 6 to 8 empty for the insert,
			// update and delete cursors, and 9 to T004111.
			pr_default = new DataStoreProvider(context, new ttcm15b__default(),
				new Object[][] {
					new Object[] {
					T00412_A2225CMPm2Cod, T00412_A2218CMPm2EmpCo, T00412_A2220CMPm2UsaMa, T00412_A2219CMPm2FilCo, T00412_A2221CMPm2Usa_M, T00412_A2222CMPM2UsaFi, T00412_A2223CMPM2FilVd, T00412_A2224CMPM2VdaFi, T00412_A9947CMPM2PrxUR
					}
					, new Object[] {
					T00413_A2225CMPm2Cod, T00413_A2218CMPm2EmpCo, T00413_A2220CMPm2UsaMa, T00413_A2219CMPm2FilCo, T00413_A2221CMPm2Usa_M, T00413_A2222CMPM2UsaFi, T00413_A2223CMPM2FilVd, T00413_A2224CMPM2VdaFi, T00413_A9947CMPM2PrxUR
					}
					, new Object[] {
					T00414_A2225CMPm2Cod, T00414_A2218CMPm2EmpCo, T00414_A2220CMPm2UsaMa, T00414_A2219CMPm2FilCo, T00414_A2221CMPm2Usa_M, T00414_A2222CMPM2UsaFi, T00414_A2223CMPM2FilVd, T00414_A2224CMPM2VdaFi, T00414_A9947CMPM2PrxUR
					}
					, new Object[] {
					T00415_A2225CMPm2Cod
					}
					, new Object[] {
					T00416_A2225CMPm2Cod
					}
					, new Object[] {
					T00417_A2225CMPm2Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004111_A2225CMPm2Cod
					}
				}
			);
			reloadDynamicLists(0);
			// Both the K and Z key copies start at 0.
			K2225CMPm2Cod = 0;
			edtCMPm2Cod.setValue( A2225CMPm2Cod );
			Z2225CMPm2Cod = 0;
			edtCMPm2Cod.setValue( A2225CMPm2Cod );
			AV22Pgmdesc = "Tabela Parametros 02";
			AV20Pgmname = "TTCM15B";
			edtavPgmname.setValue( AV20Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

	}

}
