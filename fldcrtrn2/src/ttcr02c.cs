/*
 * Defines a modal window form on GXTransaction that edits one record keyed by A511CRCliCod
 * together with A25CMEmpCod. Each column is held in an A-prefixed field with a Z-prefixed twin,
 * and GUI control fields repeat the column names. A caller builds the form through one of three
 * constructors, which decide whether it owns a new GxContext or shares the caller's. The caller
 * then calls execute, which copies six ref arguments into fields, runs the form through start, and
 * writes the fields back. InitAll6518 and InitializeNonKey6518 reset the non-key state while
 * keeping the key, and the other overrides return fixed window settings such as size, colours and
 * buttons.
 */
using System;

using com.genexus;

using GeneXus.Application;

using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public partial class ttcr02c : GXTransaction
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext instead of taking one, loads the data stores
		/// into it and marks the form as the main program, so isMainProgram returns true only for
		/// objects built here.
		/// </summary>
		public ttcr02c( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
		{
			// The hnd and jContext arguments go only to the base constructor; the data stores
			// below come from this new context, not from any caller.
			context = new GxContext( ) ;
			// Stores are loaded before the two lookups below, which fetch them by name from this
			// same context.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only on this path; the constructors that take a context do not call
			// SetDefaultTheme.
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded entry: this reuses the caller's context, so the data stores named "FendaRa"
		/// and "Default" are the caller's own instances. No window handle or ModelContext is
		/// passed, and IsMain stays false.
		/// </summary>
		public ttcr02c( IGxContext context ) : base(-1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			// No LoadDataStores call is made here; the two stores come from whatever the given
			// context already holds.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and
		/// ModelContext to the base, for a caller that shares its context yet supplies those
		/// values.
		/// </summary>
		public ttcr02c( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column to its type default in both the A-prefixed and Z-prefixed
		/// sets: strings to empty, short and decimal fields to 0, and dates to DateTime.MinValue.
		/// A511CRCliCod and A25CMEmpCod are not touched, so the record key survives the reset.
		/// </summary>
		protected void InitializeNonKey6518( )
		{
			// AV38CfgAutPrg is not one of the A/Z column pairs but is reset with them, to "N"
			// rather than to an empty string.
			AV38CfgAutPrg = "N";
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			// Date columns take DateTime.MinValue, the default of DateTime, rather than a current
			// date.
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3265CRCliTipCa = "";
			A3266CRCliVlrAl = 0;
			A3267CRCliOutRe = 0;
			A3268CRCliSpc = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A3270CRCliSpcNo = "";
			A3271CRCliTelCh = "";
			A3272CRCliAvali = "";
			A3273CRCliAvalC = "";
			A3274CRCliRefCo = "";
			A3275CRCliTemEn = 0;
			A3276CRCliLocNs = "";
			A3277CRCliSexo = "";
			A3278CRCliEstCi = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3281CRCliFecMe = "";
			A3282CRCliFecDi = 0;
			A3283CRCliFecBo = 0;
			A3284CRCliIRRF = "";
			A3285CRCliRefBc = "";
			A3286CRCliDtaVc = DateTime.MinValue;
			A3287CRCliImpTo = "";
			A3288CRCliLibCo = "";
			A3289CRCliNF = 0;
			A3290CRCliDtaCa = DateTime.MinValue;
			A6530CRCliUsuCt = "";
			A2806CRCliTipBo = "";
			A9771CRCliPEC = 0;
			// The Z-prefixed twins get the same defaults as their A-prefixed columns, so directly
			// after this method each pair holds equal values.
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3265CRCliTipCa = "";
			Z3266CRCliVlrAl = 0;
			Z3267CRCliOutRe = 0;
			Z3268CRCliSpc = "";
			Z3269CRCliSpcDt = DateTime.MinValue;
			Z3270CRCliSpcNo = "";
			Z3271CRCliTelCh = "";
			Z3272CRCliAvali = "";
			Z3273CRCliAvalC = "";
			Z3274CRCliRefCo = "";
			Z3275CRCliTemEn = 0;
			Z3276CRCliLocNs = "";
			Z3277CRCliSexo = "";
			Z3278CRCliEstCi = "";
			Z3279CRCliPai = "";
			Z3280CRCliMae = "";
			Z3281CRCliFecMe = "";
			Z3282CRCliFecDi = 0;
			Z3283CRCliFecBo = 0;
			Z3284CRCliIRRF = "";
			Z3285CRCliRefBc = "";
			Z3286CRCliDtaVc = DateTime.MinValue;
			Z3287CRCliImpTo = "";
			Z3288CRCliLibCo = "";
			Z3289CRCliNF = 0;
			Z3290CRCliDtaCa = DateTime.MinValue;
			Z6530CRCliUsuCt = "";
			Z2806CRCliTipBo = "";
			Z9771CRCliPEC = 0;
		}

		/// <summary>
		/// Prepares the form for a fresh record under the current key: the key is copied to
		/// K511CRCliCod first, then clear() runs, then the non-key columns are reset. Because the
		/// copy happens before clear(), K511CRCliCod holds the value A511CRCliCod had on entry.
		/// Example: with A511CRCliCod = 500 on entry, K511CRCliCod ends as 500 and every non-key A
		/// and Z column ends at its default.
		/// </summary>
		protected void InitAll6518( )
		{
			K511CRCliCod = A511CRCliCod;
			// geteqAfterKey goes back to 1, the same value as its field initializer.
			geteqAfterKey = 1 ;
			clear();
			// InitializeNonKey6518 runs after clear(), so its defaults are the values left in the
			// non-key fields when this method returns.
			InitializeNonKey6518( ) ;
		}

		/// <summary>
		/// Empty body: a call returns without changing any state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Also empty; a call changes no caption or field.
		/// </summary>
		protected void ResetCaption650( )
		{
		}

		/// <summary>
		/// Runs three steps in order: server-side startup, disabling the standard buttons, and then
		/// enableDisable, so enableDisable acts after the standard buttons have been disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Returns the fixed object name in upper case, differing only in case from the class name
		/// ttcr02c.
		/// </summary>
		public override String getObjectName()
		{
			return "TTCR02C" ;
		}

		/// <summary>
		/// The title text is fixed and does not vary with the record shown.
		/// </summary>
		public override String getFrmTitle()
		{
			return "Cadastro Cliente 03" ;
		}

		/// <summary>
		/// No menu bar is supplied; null is returned.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

		/// <summary>
		/// Top and left are both 0; together with getAutocenter returning false, the form asks for
		/// a top-left origin instead of centring.
		/// </summary>
		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// Fixed size, read together with getFrmHeight: 1002 wide by 632 high.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		/// <summary>
		/// The help file name is fixed and built from the object name TTCR02C.
		/// </summary>
		public override String getHelpId()
		{
			return "HLP_TTCR02C.htm";
		}

		/// <summary>
		/// Colours are looked up by index through UIFactory.getColor, 11 for background and 8 for
		/// foreground; both indices are fixed.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reflects the constructor used: true only after the standalone constructor, false after
		/// either constructor that takes an IGxContext.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor built the form and whatever IsMain holds.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}

		/// <summary>
		/// Not an override, unlike the methods around it; it returns true unconditionally.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true; both values are
		/// fixed.
		/// </summary>
		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle()
		{
			return 2 ;
		}

		/// <summary>
		/// Maximize, minimize, control box and taskbar flags all return true, so none of these
		/// window features is switched off here.
		/// </summary>
		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override String getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Public entry point. Each ref argument is copied into its field, start() runs through
		/// executePrivate, and then each field is copied back, so the caller sees any value the
		/// form changed. The parameters shadow the aP0 to aP5 fields of the same names, so those
		/// fields are not read or written here. Example: called with aP3_CRCliCod = 500, a form
		/// that leaves A511CRCliCod unchanged hands 500 back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CRCliCod ,
		                     ref string aP4_Tela ,
		                     ref string aP5_UsuNom )
		{
			// The first and fourth arguments land in A25CMEmpCod and A511CRCliCod, the record key
			// fields; the other four go into AV-prefixed fields.
			A25CMEmpCod = aP0_CMEmpCod;
			AV19FilCod = aP1_FilCod;
			AV18CMEmpNomFa = aP2_CMEmpNomFa;
			A511CRCliCod = aP3_CRCliCod;
			AV21Tela = aP4_Tela;
			AV16UsuNom = aP5_UsuNom;
			// The copy-back below runs only after executePrivate returns.
			executePrivate();
			// Copy-back order mirrors the copy-in order; a value changed during start() flows out
			// through its ref argument.
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV19FilCod;
			aP2_CMEmpNomFa=AV18CMEmpNomFa;
			aP3_CRCliCod=A511CRCliCod;
			aP4_Tela=AV21Tela;
			aP5_UsuNom=AV16UsuNom;
		}

		/// <summary>
		/// Only calls start() on this object; execute wraps it with the argument copying.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Both stores are fetched by the same two names in all three constructors.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Holds a context created by the standalone constructor when IsMain is true, and the
		/// caller's context when IsMain is false.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Fields with the same names as execute's parameters; inside execute the parameters take
		/// precedence by name.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected string aP4_Tela ;
		protected string aP5_UsuNom ;
		protected object[] args ;
		/// <summary>
		/// Starts at 1, and InitAll6518 sets it back to 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed short columns; each has a Z-prefixed twin declared below and reset with it in
		/// InitializeNonKey6518.
		/// </summary>
		protected short A3207CRCliMesNs ;
		protected short A3208CRCliDiaNs ;
		protected short A3282CRCliFecDi ;
		protected short A3283CRCliFecBo ;
		protected short A3289CRCliNF ;
		protected short A9771CRCliPEC ;
		protected short Z3207CRCliMesNs ;
		protected short Z3208CRCliDiaNs ;
		protected short Z3282CRCliFecDi ;
		protected short Z3283CRCliFecBo ;
		protected short Z3289CRCliNF ;
		protected short Z9771CRCliPEC ;
		/// <summary>
		/// Key field, set from execute's first argument and left alone by InitializeNonKey6518.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV19FilCod ;
		protected short AV20V1 ;
		protected short AV17Ec ;
		protected short AV31CRDepCod ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound18 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Receives the copy of A511CRCliCod taken at the start of InitAll6518.
		/// </summary>
		protected long K511CRCliCod ;
		/// <summary>
		/// Key column, set from execute's fourth argument and written back to it after start().
		/// </summary>
		protected long A511CRCliCod ;
		protected long AV33ALTURA ;
		protected long AV34LARGURA ;
		protected long Z511CRCliCod ;
		/// <summary>
		/// Decimal columns; both the A and Z sets are reset to 0.
		/// </summary>
		protected decimal A3266CRCliVlrAl ;
		protected decimal A3267CRCliOutRe ;
		protected decimal A3275CRCliTemEn ;
		protected decimal Z3266CRCliVlrAl ;
		protected decimal Z3267CRCliOutRe ;
		protected decimal Z3275CRCliTemEn ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Set to "N" by InitializeNonKey6518.
		/// </summary>
		protected string AV38CfgAutPrg ;
		protected string A502CRCliDes ;
		protected string A3265CRCliTipCa ;
		protected string A3268CRCliSpc ;
		protected string A3270CRCliSpcNo ;
		protected string A3271CRCliTelCh ;
		protected string A3272CRCliAvali ;
		protected string A3273CRCliAvalC ;
		protected string A3276CRCliLocNs ;
		protected string A3277CRCliSexo ;
		protected string A3278CRCliEstCi ;
		protected string A3279CRCliPai ;
		protected string A3280CRCliMae ;
		protected string A3281CRCliFecMe ;
		protected string A3284CRCliIRRF ;
		protected string A3285CRCliRefBc ;
		protected string A3287CRCliImpTo ;
		protected string A3288CRCliLibCo ;
		protected string A6530CRCliUsuCt ;
		protected string A2806CRCliTipBo ;
		protected string Z502CRCliDes ;
		protected string Z3265CRCliTipCa ;
		protected string Z3268CRCliSpc ;
		protected string Z3270CRCliSpcNo ;
		protected string Z3271CRCliTelCh ;
		protected string Z3272CRCliAvali ;
		protected string Z3273CRCliAvalC ;
		protected string Z3276CRCliLocNs ;
		protected string Z3277CRCliSexo ;
		protected string Z3278CRCliEstCi ;
		protected string Z3279CRCliPai ;
		protected string Z3280CRCliMae ;
		protected string Z3281CRCliFecMe ;
		protected string Z3284CRCliIRRF ;
		protected string Z3285CRCliRefBc ;
		protected string Z3287CRCliImpTo ;
		protected string Z3288CRCliLibCo ;
		protected string Z6530CRCliUsuCt ;
		protected string Z2806CRCliTipBo ;
		protected string AV18CMEmpNomFa ;
		protected string AV21Tela ;
		protected string AV16UsuNom ;
		protected string AV44Pgmname ;
		protected string Gx_msg ;
		protected string AV46Pgmdesc ;
		protected string AV27OK ;
		protected string[] AV40CMPrgCmp ;
		protected string AV32CRDepNom ;
		protected string[] AV25Mensagens ;
		protected string AV26Old_CRCliSpc ;
		protected string AV39SGPrgNom ;
		protected string AV37Acesso_OK ;
		protected string AV24UsuNomAux ;
		protected string AV23CMUsuFun ;
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected string scmdbuf ;
		protected string sMode18 ;
		protected string A3274CRCliRefCo ;
		protected string Z3274CRCliRefCo ;
		protected string AV47Logotipo_GXI ;
		protected string AV22Logotipo ;
		/// <summary>
		/// Date columns; both the A and Z sets are reset to DateTime.MinValue.
		/// </summary>
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime A3269CRCliSpcDt ;
		protected DateTime A3286CRCliDtaVc ;
		protected DateTime A3290CRCliDtaCa ;
		protected DateTime Z3176CRCliDtaNs ;
		protected DateTime Z3269CRCliSpcDt ;
		protected DateTime Z3286CRCliDtaVc ;
		protected DateTime Z3290CRCliDtaCa ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Flag declared beside A511CRCliCod; most T0065 array groups below carry a parallel
		/// n511CRCliCod array next to their A511CRCliCod array.
		/// </summary>
		protected bool n511CRCliCod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// GUI controls whose names repeat a column or AV name, for example edtCRCliCod beside
		/// A511CRCliCod and chkavCfgautprg beside AV38CfgAutPrg.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCRCliCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCliDes ;
		protected GUIObjectString edtCRCliLocNs ;
		protected GUIObjectString edtCRCliEstCi ;
		protected GUIObjectString cmbCRCliSexo ;
		protected GUIObjectString edtCRCliPai ;
		protected GUIObjectString edtCRCliMae ;
		protected GUIObjectDatetime edtCRCliDtaCa ;
		protected GUIObjectString edtCRCliTipCa ;
		protected GUIObjectDecimal2 edtCRCliVlrAl ;
		protected GUIObjectDecimal2 edtCRCliTemEn ;
		protected GUIObjectDecimal2 edtCRCliOutRe ;
		protected GUIObjectString cmbCRCliSpc ;
		protected GUIObjectDatetime edtCRCliSpcDt ;
		protected GUIObjectString edtCRCliSpcNo ;
		protected GUIObjectString edtCRCliTelCh ;
		protected GUIObjectString edtCRCliRefBc ;
		protected GUIObjectString edtCRCliAvali ;
		protected GUIObjectString edtCRCliAvalC ;
		protected GUIObjectString edtCRCliRefCo ;
		protected GUIObjectString cmbCRCliFecMe ;
		protected GUIObjectShort edtCRCliFecDi ;
		protected GUIObjectShort edtCRCliFecBo ;
		protected GUIObjectShort cmbCRCliPEC ;
		protected GUIObjectDatetime edtCRCliDtaVc ;
		protected GUIObjectString cmbCRCliIRRF ;
		protected GUIObjectString cmbCRCliLibCo ;
		protected GUIObjectString cmbCRCliImpTo ;
		protected GUIObjectShort cmbCRCliNF ;
		protected GUIObjectString cmbCRCliTipBo ;
		protected GUIObjectString cmbCRCliUsuCt ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Button, image, label and rectangle fields for the window.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttBt9 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblC01 ;
		protected ILabel lblC01a ;
		protected ILabel lblC02 ;
		protected ILabel lblC02a ;
		protected ILabel lblC03 ;
		protected ILabel lblC03a ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblC5 ;
		protected ILabel lblC04 ;
		protected ILabel lblC04a ;
		protected ILabel lblC05 ;
		protected ILabel lblC05a ;
		protected ILabel lblC06 ;
		protected ILabel lblC06b ;
		protected ILabel lblC06a ;
		protected ILabel lblC07 ;
		protected ILabel lblC07a ;
		protected ILabel lblC08 ;
		protected ILabel lblC08b ;
		protected ILabel lblC08c ;
		protected ILabel lblC08a ;
		protected ILabel lblC9 ;
		protected ILabel lblC15 ;
		protected ILabel lblC09 ;
		protected ILabel lblC09a ;
		protected ILabel lblC10 ;
		protected ILabel lblC10b ;
		protected ILabel lblC10a ;
		protected ILabel lblC11 ;
		protected ILabel lblC11a ;
		protected ILabel lblC14 ;
		protected ILabel lblC12 ;
		protected ILabel lblC13 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblC16 ;
		protected ILabel lblC08c1 ;
		protected ILabel lblC18 ;
		protected ILabel lblC17 ;
		protected ILabel lblC19 ;
		protected ILabel lblC21 ;
		protected ILabel lblC20 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data store provider field; the arrays after it are grouped by a T0065 prefix, one array
		/// per column.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00654 group: one array per column, covering the key, A25CMEmpCod and the same non-key
		/// columns that InitializeNonKey6518 resets, each typed like its A-prefixed field.
		/// </summary>
		protected short[] T00654_A3207CRCliMesNs ;
		protected short[] T00654_A3208CRCliDiaNs ;
		protected long[] T00654_A511CRCliCod ;
		protected bool[] T00654_n511CRCliCod ;
		protected DateTime[] T00654_A3176CRCliDtaNs ;
		protected string[] T00654_A502CRCliDes ;
		protected string[] T00654_A3265CRCliTipCa ;
		protected decimal[] T00654_A3266CRCliVlrAl ;
		protected decimal[] T00654_A3267CRCliOutRe ;
		protected string[] T00654_A3268CRCliSpc ;
		protected DateTime[] T00654_A3269CRCliSpcDt ;
		protected string[] T00654_A3270CRCliSpcNo ;
		protected string[] T00654_A3271CRCliTelCh ;
		protected string[] T00654_A3272CRCliAvali ;
		protected string[] T00654_A3273CRCliAvalC ;
		protected string[] T00654_A3274CRCliRefCo ;
		protected decimal[] T00654_A3275CRCliTemEn ;
		protected string[] T00654_A3276CRCliLocNs ;
		protected string[] T00654_A3277CRCliSexo ;
		protected string[] T00654_A3278CRCliEstCi ;
		protected string[] T00654_A3279CRCliPai ;
		protected string[] T00654_A3280CRCliMae ;
		protected string[] T00654_A3281CRCliFecMe ;
		protected short[] T00654_A3282CRCliFecDi ;
		protected short[] T00654_A3283CRCliFecBo ;
		protected string[] T00654_A3284CRCliIRRF ;
		protected string[] T00654_A3285CRCliRefBc ;
		protected DateTime[] T00654_A3286CRCliDtaVc ;
		protected string[] T00654_A3287CRCliImpTo ;
		protected string[] T00654_A3288CRCliLibCo ;
		protected short[] T00654_A3289CRCliNF ;
		protected DateTime[] T00654_A3290CRCliDtaCa ;
		protected string[] T00654_A6530CRCliUsuCt ;
		protected string[] T00654_A2806CRCliTipBo ;
		protected short[] T00654_A9771CRCliPEC ;
		protected short[] T00654_A25CMEmpCod ;
		/// <summary>
		/// T00655 holds only the two key columns and the flag array, with no non-key columns.
		/// </summary>
		protected short[] T00655_A25CMEmpCod ;
		protected long[] T00655_A511CRCliCod ;
		protected bool[] T00655_n511CRCliCod ;
		/// <summary>
		/// T00653 repeats the T00654 column set exactly, with the same types.
		/// </summary>
		protected short[] T00653_A3207CRCliMesNs ;
		protected short[] T00653_A3208CRCliDiaNs ;
		protected long[] T00653_A511CRCliCod ;
		protected bool[] T00653_n511CRCliCod ;
		protected DateTime[] T00653_A3176CRCliDtaNs ;
		protected string[] T00653_A502CRCliDes ;
		protected string[] T00653_A3265CRCliTipCa ;
		protected decimal[] T00653_A3266CRCliVlrAl ;
		protected decimal[] T00653_A3267CRCliOutRe ;
		protected string[] T00653_A3268CRCliSpc ;
		protected DateTime[] T00653_A3269CRCliSpcDt ;
		protected string[] T00653_A3270CRCliSpcNo ;
		protected string[] T00653_A3271CRCliTelCh ;
		protected string[] T00653_A3272CRCliAvali ;
		protected string[] T00653_A3273CRCliAvalC ;
		protected string[] T00653_A3274CRCliRefCo ;
		protected decimal[] T00653_A3275CRCliTemEn ;
		protected string[] T00653_A3276CRCliLocNs ;
		protected string[] T00653_A3277CRCliSexo ;
		protected string[] T00653_A3278CRCliEstCi ;
		protected string[] T00653_A3279CRCliPai ;
		protected string[] T00653_A3280CRCliMae ;
		protected string[] T00653_A3281CRCliFecMe ;
		protected short[] T00653_A3282CRCliFecDi ;
		protected short[] T00653_A3283CRCliFecBo ;
		protected string[] T00653_A3284CRCliIRRF ;
		protected string[] T00653_A3285CRCliRefBc ;
		protected DateTime[] T00653_A3286CRCliDtaVc ;
		protected string[] T00653_A3287CRCliImpTo ;
		protected string[] T00653_A3288CRCliLibCo ;
		protected short[] T00653_A3289CRCliNF ;
		protected DateTime[] T00653_A3290CRCliDtaCa ;
		protected string[] T00653_A6530CRCliUsuCt ;
		protected string[] T00653_A2806CRCliTipBo ;
		protected short[] T00653_A9771CRCliPEC ;
		protected short[] T00653_A25CMEmpCod ;
		/// <summary>
		/// T00656 and T00657 again hold only the two key columns and the flag.
		/// </summary>
		protected short[] T00656_A25CMEmpCod ;
		protected long[] T00656_A511CRCliCod ;
		protected bool[] T00656_n511CRCliCod ;
		protected short[] T00657_A25CMEmpCod ;
		protected long[] T00657_A511CRCliCod ;
		protected bool[] T00657_n511CRCliCod ;
		/// <summary>
		/// T00652 is a third group with the full T00654 column set.
		/// </summary>
		protected short[] T00652_A3207CRCliMesNs ;
		protected short[] T00652_A3208CRCliDiaNs ;
		protected long[] T00652_A511CRCliCod ;
		protected bool[] T00652_n511CRCliCod ;
		protected DateTime[] T00652_A3176CRCliDtaNs ;
		protected string[] T00652_A502CRCliDes ;
		protected string[] T00652_A3265CRCliTipCa ;
		protected decimal[] T00652_A3266CRCliVlrAl ;
		protected decimal[] T00652_A3267CRCliOutRe ;
		protected string[] T00652_A3268CRCliSpc ;
		protected DateTime[] T00652_A3269CRCliSpcDt ;
		protected string[] T00652_A3270CRCliSpcNo ;
		protected string[] T00652_A3271CRCliTelCh ;
		protected string[] T00652_A3272CRCliAvali ;
		protected string[] T00652_A3273CRCliAvalC ;
		protected string[] T00652_A3274CRCliRefCo ;
		protected decimal[] T00652_A3275CRCliTemEn ;
		protected string[] T00652_A3276CRCliLocNs ;
		protected string[] T00652_A3277CRCliSexo ;
		protected string[] T00652_A3278CRCliEstCi ;
		protected string[] T00652_A3279CRCliPai ;
		protected string[] T00652_A3280CRCliMae ;
		protected string[] T00652_A3281CRCliFecMe ;
		protected short[] T00652_A3282CRCliFecDi ;
		protected short[] T00652_A3283CRCliFecBo ;
		protected string[] T00652_A3284CRCliIRRF ;
		protected string[] T00652_A3285CRCliRefBc ;
		protected DateTime[] T00652_A3286CRCliDtaVc ;
		protected string[] T00652_A3287CRCliImpTo ;
		protected string[] T00652_A3288CRCliLibCo ;
		protected short[] T00652_A3289CRCliNF ;
		protected DateTime[] T00652_A3290CRCliDtaCa ;
		protected string[] T00652_A6530CRCliUsuCt ;
		protected string[] T00652_A2806CRCliTipBo ;
		protected short[] T00652_A9771CRCliPEC ;
		protected short[] T00652_A25CMEmpCod ;
		/// <summary>
		/// From T006511 on, most groups carry A25CMEmpCod, A511CRCliCod and its flag plus columns
		/// that are not among this form's A-prefixed fields, such as A3759CRTm1Dta.
		/// </summary>
		protected short[] T006511_A25CMEmpCod ;
		protected long[] T006511_A511CRCliCod ;
		protected bool[] T006511_n511CRCliCod ;
		protected DateTime[] T006511_A3759CRTm1Dta ;
		protected string[] T006511_A3760CRTm1Tip ;
		protected long[] T006511_A8257CRTm1SeqLc ;
		protected short[] T006512_A25CMEmpCod ;
		protected long[] T006512_A511CRCliCod ;
		protected bool[] T006512_n511CRCliCod ;
		protected long[] T006512_A5352CRCxPProCo ;
		protected short[] T006513_A25CMEmpCod ;
		protected long[] T006513_A511CRCliCod ;
		protected bool[] T006513_n511CRCliCod ;
		protected DateTime[] T006513_A5216SDMA1Dta ;
		/// <summary>
		/// T006514 has no A511CRCliCod array; its columns are A25CMEmpCod, A26CMFilCod and
		/// A4134CENFCSeq.
		/// </summary>
		protected short[] T006514_A25CMEmpCod ;
		protected short[] T006514_A26CMFilCod ;
		protected long[] T006514_A4134CENFCSeq ;
		protected short[] T006515_A25CMEmpCod ;
		protected long[] T006515_A511CRCliCod ;
		protected bool[] T006515_n511CRCliCod ;
		protected short[] T006515_A3962CRClVSeq ;
		/// <summary>
		/// T006516 likewise lacks A511CRCliCod, pairing A25CMEmpCod with A3665CRHCl1CliC.
		/// </summary>
		protected short[] T006516_A25CMEmpCod ;
		protected long[] T006516_A3665CRHCl1CliC ;
		protected short[] T006517_A25CMEmpCod ;
		protected long[] T006517_A511CRCliCod ;
		protected bool[] T006517_n511CRCliCod ;
		protected DateTime[] T006517_A3631CRCre1Dta ;
		protected short[] T006518_A25CMEmpCod ;
		protected long[] T006518_A511CRCliCod ;
		protected bool[] T006518_n511CRCliCod ;
		protected int[] T006518_A3375CRCLG1AnoM ;
		protected short[] T006519_A25CMEmpCod ;
		protected long[] T006519_A511CRCliCod ;
		protected bool[] T006519_n511CRCliCod ;
		protected string[] T006519_A3359CRCEnTip ;
		protected short[] T006520_A25CMEmpCod ;
		protected long[] T006520_A511CRCliCod ;
		protected bool[] T006520_n511CRCliCod ;
		protected string[] T006520_A3338CRDepNom ;
		protected short[] T006521_A25CMEmpCod ;
		protected long[] T006521_A511CRCliCod ;
		protected bool[] T006521_n511CRCliCod ;
		protected short[] T006521_A3310CRCrtCod ;
		protected short[] T006522_A25CMEmpCod ;
		protected short[] T006522_A26CMFilCod ;
		protected long[] T006522_A511CRCliCod ;
		protected bool[] T006522_n511CRCliCod ;
		protected DateTime[] T006522_A3309CRClODta ;
		protected short[] T006523_A25CMEmpCod ;
		protected long[] T006523_A511CRCliCod ;
		protected bool[] T006523_n511CRCliCod ;
		protected decimal[] T006523_A2815CRCLDIte ;
		/// <summary>
		/// T006524 holds A25CMEmpCod, A26CMFilCod and two further columns typed DateTime and int,
		/// with no A511CRCliCod.
		/// </summary>
		protected short[] T006524_A25CMEmpCod ;
		protected short[] T006524_A26CMFilCod ;
		protected DateTime[] T006524_A2802CRMovDta ;
		protected int[] T006524_A2803CRMovSeq ;
		/// <summary>
		/// T006525 carries two short columns beyond the key, one more than most groups here.
		/// </summary>
		protected short[] T006525_A25CMEmpCod ;
		protected long[] T006525_A511CRCliCod ;
		protected bool[] T006525_n511CRCliCod ;
		protected short[] T006525_A1749CRCltSeq ;
		protected short[] T006525_A1746CMOTeCod ;
		protected short[] T006526_A25CMEmpCod ;
		protected long[] T006526_A511CRCliCod ;
		protected bool[] T006526_n511CRCliCod ;
		protected long[] T006526_A512CEPecProCo ;
		/// <summary>
		/// The last group, T006527, holds only the key columns and the flag, like T00655.
		/// </summary>
		protected short[] T006527_A25CMEmpCod ;
		protected long[] T006527_A511CRCliCod ;
		protected bool[] T006527_n511CRCliCod ;
	}

}
