/*
 * Defines a modal window class over two groups of fields, CEKT1 and CEKT2, each with its own key,
 * plus a CEKT2 subfile. The constructors bind the "FendaRa" and "Default" data stores through an
 * IGxContext; only the (hnd, jContext) constructor creates its own context and marks the window as
 * the main program. execute copies ten ref arguments into fields, runs the form through
 * executePrivate and start, then copies the fields back to the caller. The form-property overrides
 * return fixed window settings. The InitAll and InitializeNonKey methods reset each field group,
 * and StandaloneModalInsert loads the i-prefixed default values into the fields and their
 * controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttce02h : GXTransaction
	{
		/// <summary>
		/// Builds the main-program instance. It creates a fresh GxContext and loads the data stores
		/// into it before either store is looked up by name, so both lookups find their stores. It
		/// also sets IsMain to true and applies the default theme.
		/// </summary>
		public ttce02h( int hnd, ModelContext jContext): base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds an embedded instance that shares the caller's context. The base class gets a
		/// handle of -1 and a null ModelContext. IsMain is false, so isMainProgram reports false,
		/// and no theme is set here.
		/// </summary>
		public ttce02h( IGxContext context): base(-1, (ModelContext) null, "")
		{
			// The context must be assigned before the GetDataStore calls below, because they read
			// it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds an embedded instance that shares the caller's context but keeps the given handle
		/// and ModelContext for the base class. The store lookups match the other embedded
		/// constructor.
		/// </summary>
		public ttce02h( IGxContext context, int hnd, ModelContext jContext): base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Startup hook that runs three steps in a fixed order: server-side standalone startup,
		/// then disabling the standard buttons, then enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The name returned here is the same string used to build the help file name in getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCE02H";
		}

		public override String getFrmTitle( )
		{
			return "Produtos Agregados ( KIT de Produtos )";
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
		/// The window size is fixed at 1002 by 632. getFrmTop and getFrmLeft both return 0, and
		/// getAutocenter returns false, so nothing recenters the window.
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
			return "HLP_TTCE02H.htm";
		}

		/// <summary>
		/// Colours come from UIFactory palette indexes 11 (background) and 8 (foreground), not from
		/// RGB values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the flag set by the constructor. It is true only when the instance was built
		/// with the (hnd, jContext) constructor and false for both context-taking constructors.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, so the window opens modally whichever constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Not an override and constant, so callers of this class always see database access as
		/// enabled.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both values are
		/// constant.
		/// </summary>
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

		/// <summary>
		/// Border style 2, together with the maximize, minimize, control-box and taskbar flags
		/// below, which all return true.
		/// </summary>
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

		/// <summary>
		/// Returns an empty icon path.
		/// </summary>
		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Runs the window with in/out arguments. Each ref parameter is copied into a field before
		/// start and copied back afterward, so a change the form makes reaches the caller only
		/// after the window's run returns. For example, if the caller passes aP7_Retornar as "" and
		/// the form sets AV24Retornar to another value, the caller's variable holds that value on
		/// return. Note that aP0_CMEmpCod maps to A25CMEmpCod, not to an AV-prefixed field.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CEKT1CodOrg ,
		                     ref String aP3_CEProDes ,
		                     ref decimal aP4_CEKT1CusOrg ,
		                     ref decimal aP5_CEKT1PreTabOrg ,
		                     ref String aP6_CMEmpNomFa ,
		                     ref String aP7_Retornar ,
		                     ref short aP8_V1 ,
		                     ref String aP9_UsuNom )
		{
			// The company code goes into the A-prefixed field rather than an AV variable.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV17CEKT1CodOrg = aP2_CEKT1CodOrg;
			this.AV15CEProDes = aP3_CEProDes;
			this.AV18CEKT1CusOrg = aP4_CEKT1CusOrg;
			this.AV19CEKT1PreTabOrg = aP5_CEKT1PreTabOrg;
			this.AV8CMEmpNomFa = aP6_CMEmpNomFa;
			this.AV24Retornar = aP7_Retornar;
			this.AV21V1 = aP8_V1;
			this.AV7UsuNom = aP9_UsuNom;
			// All ten inputs must be copied before this call, since the form reads the fields
			// while it runs.
			this.executePrivate();
			// The copy-back runs only after executePrivate returns. If start throws, the caller's
			// ref arguments keep their original values.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEKT1CodOrg=this.AV17CEKT1CodOrg;
			aP3_CEProDes=this.AV15CEProDes;
			aP4_CEKT1CusOrg=this.AV18CEKT1CusOrg;
			aP5_CEKT1PreTabOrg=this.AV19CEKT1PreTabOrg;
			aP6_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP7_Retornar=this.AV24Retornar;
			aP8_V1=this.AV21V1;
			aP9_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Only calls start(), which drives the form's run. execute depends on this returning
		/// before it copies results back.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Resets every non-key CEKT1 field to its empty state. Decimals and shorts become 0,
		/// strings become "", and A852CEKT1Eli becomes "N" while Z852CEKT1Eli becomes "". The five
		/// totals pass through a fixed chain of copies: A to O, O to X, then O is zeroed. Because
		/// each A value was zeroed first, every A, O and X value ends at 0. For example,
		/// A6430CEKT1PrcCu 0 goes to O6430 0, then X6430 0.
		/// </summary>
		protected void InitializeNonKey1027( )
		{
			A854CEKT1CusOr = 0;
			A853CEKT1PreTa = 0;
			A5300CEKT1DesOr = "";
			// The null flag is cleared together with its value, so the reset description counts as
			// a value and not as null.
			n5300CEKT1DesOr = false;
			A850CEKT1TotCu = 0;
			A851CEKT1TotVd = 0;
			A855CEKT1TotPr = 0;
			A5416CEKT1TabPr = 0;
			A6023CEKT1AtuPr = "";
			A6430CEKT1PrcCu = 0;
			A9540CEKT1Qtd = 0;
			A852CEKT1Eli = "N";
			// These copies must follow the zeroing of the A fields above. Moving them earlier
			// would carry the previous record's totals into O and X.
			O6430CEKT1PrcCu = A6430CEKT1PrcCu;
			O855CEKT1TotPr = A855CEKT1TotPr;
			O851CEKT1TotVd = A851CEKT1TotVd;
			O850CEKT1TotCu = A850CEKT1TotCu;
			O9540CEKT1Qtd = A9540CEKT1Qtd;
			X6430CEKT1PrcCu = O6430CEKT1PrcCu;
			X855CEKT1TotPr = O855CEKT1TotPr;
			X851CEKT1TotVd = O851CEKT1TotVd;
			X850CEKT1TotCu = O850CEKT1TotCu;
			X9540CEKT1Qtd = O9540CEKT1Qtd;
			// The O fields are zeroed again after X has taken their values. With the A fields
			// already 0, both copies hold 0.
			O6430CEKT1PrcCu = 0;
			O855CEKT1TotPr = 0;
			O851CEKT1TotVd = 0;
			O850CEKT1TotCu = 0;
			O9540CEKT1Qtd = 0;
			// Only five Z fields are reset here. The Z fields for the totals are left untouched.
			Z854CEKT1CusOr = 0;
			Z853CEKT1PreTa = 0;
			Z852CEKT1Eli = "";
			Z5416CEKT1TabPr = 0;
			Z6023CEKT1AtuPr = "";
		}

		/// <summary>
		/// Clears the whole CEKT1 group before a new key is entered. The key and its K mirror are
		/// both set to 0, geteqAfterKey returns to 1, then clear() runs before the non-key fields
		/// are reset.
		/// </summary>
		protected void InitAll1027( )
		{
			A864CEKT1CodOr = 0;
			K864CEKT1CodOr = A864CEKT1CodOr;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey1027( ) ;
			// Copies O into X again after InitializeNonKey1027. Both sides are 0 at this point, so
			// X ends at 0.
			X6430CEKT1PrcCu = O6430CEKT1PrcCu;
			X855CEKT1TotPr = O855CEKT1TotPr;
			X851CEKT1TotVd = O851CEKT1TotVd;
			X850CEKT1TotCu = O850CEKT1TotCu;
			X9540CEKT1Qtd = O9540CEKT1Qtd;
		}

		/// <summary>
		/// Loads the i-prefixed default values into CEKT1CusOr, CEKT1PreTa and CEKT1Eli. Each value
		/// is pushed to its control right after assignment, so the form shows the defaults and not
		/// the values left by InitializeNonKey1027.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A853CEKT1PreTa = i853CEKT1PreTa;
			edtCEKT1PreTa.setValue(A853CEKT1PreTa );
			A854CEKT1CusOr = i854CEKT1CusOr;
			edtCEKT1CusOr.setValue(A854CEKT1CusOr );
			A852CEKT1Eli = i852CEKT1Eli;
			((GUIObject) cmbCEKT1Eli).setValue( A852CEKT1Eli );
		}

		/// <summary>
		/// Resets the non-key CEKT2 fields with the same pattern as InitializeNonKey1027. Values
		/// and their four null flags are cleared. The five totals and prices pass through the
		/// A-to-O-to-X chain, and the O fields are zeroed afterward. Eight Z fields are zeroed.
		/// Z857CEKT2PreCu, Z859CEKT2Des and Z7260CEKT2DesCo are not reset by this method.
		/// </summary>
		protected void InitializeNonKey1028( )
		{
			A861CEKT2TotVd = 0;
			A860CEKT2TotCu = 0;
			A7929CEKT2QTDOr = 0;
			A863CEKt2PQA = "";
			A857CEKT2PreCu = 0;
			n857CEKT2PreCu = false;
			A858CEKT2PreVd = 0;
			n858CEKT2PreVd = false;
			A859CEKT2Des = "";
			n859CEKT2Des = false;
			A7260CEKT2DesCo = "";
			n7260CEKT2DesCo = false;
			A856CEKT2Qtd = 0;
			A8205CEKT2Pre_V = 0;
			A862CEKT2PrcCP = 0;
			A6431CEKT2PrcCu = 0;
			A7933CEKT2Calc = 0;
			// This chain must run after the A values are zeroed, so that the O and X values end at
			// 0 and do not hold the previous row's figures.
			O6431CEKT2PrcCu = A6431CEKT2PrcCu;
			O862CEKT2PrcCP = A862CEKT2PrcCP;
			O861CEKT2TotVd = A861CEKT2TotVd;
			O860CEKT2TotCu = A860CEKT2TotCu;
			O856CEKT2Qtd = A856CEKT2Qtd;
			X6431CEKT2PrcCu = O6431CEKT2PrcCu;
			X862CEKT2PrcCP = O862CEKT2PrcCP;
			X861CEKT2TotVd = O861CEKT2TotVd;
			X860CEKT2TotCu = O860CEKT2TotCu;
			X856CEKT2Qtd = O856CEKT2Qtd;
			O6431CEKT2PrcCu = 0;
			O862CEKT2PrcCP = 0;
			O861CEKT2TotVd = 0;
			O860CEKT2TotCu = 0;
			O856CEKT2Qtd = 0;
			Z861CEKT2TotVd = 0;
			Z860CEKT2TotCu = 0;
			Z7929CEKT2QTDOr = 0;
			Z856CEKT2Qtd = 0;
			Z8205CEKT2Pre_V = 0;
			Z862CEKT2PrcCP = 0;
			Z6431CEKT2PrcCu = 0;
			Z7933CEKT2Calc = 0;
		}

		/// <summary>
		/// Resets the CEKT2 key, its K mirror and geteqAfterKey28 to their starting values, then
		/// resets the non-key fields. Unlike InitAll1027, it does not call clear().
		/// </summary>
		protected void InitAll1028( )
		{
			A865CEKT2CodPr = 0;
			K865CEKT2CodPr = A865CEKT2CodPr;
			geteqAfterKey28 = 1;
			InitializeNonKey1028( ) ;
			X6431CEKT2PrcCu = O6431CEKT2PrcCu;
			X862CEKT2PrcCP = O862CEKT2PrcCP;
			X861CEKT2TotVd = O861CEKT2TotVd;
			X860CEKT2TotCu = O860CEKT2TotCu;
			X856CEKT2Qtd = O856CEKT2Qtd;
		}

		/// <summary>
		/// Has no steps, so calling it leaves every CEKT2 field unchanged.
		/// </summary>
		protected void StandaloneModalInsert1028( )
		{
		}

		/// <summary>
		/// Has no steps.
		/// </summary>
		protected void ResetCaption100( )
		{
		}

		/// <summary>
		/// Both data stores are resolved by name in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set either to a new GxContext or to the caller's context. Every data-store lookup in
		/// this class goes through it.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the (hnd, jContext) constructor, and read back by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected long aP2_CEKT1CodOrg ;
		protected String aP3_CEProDes ;
		protected decimal aP4_CEKT1CusOrg ;
		protected decimal aP5_CEKT1PreTabOrg ;
		protected String aP6_CMEmpNomFa ;
		protected String aP7_Retornar ;
		protected short aP8_V1 ;
		protected String aP9_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtCEKT1CodOr ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCeprodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1CusOr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1PreTa ;
		protected com.genexus.ui.GUIObjectString cmbCEKT1Eli ;
		protected com.genexus.ui.GUIObjectShort cmbCEKT1TabPr ;
		protected com.genexus.ui.GUIObjectString cmbCEKT1AtuPr ;
		/// <summary>
		/// Subfile control for the grid. nGXsfl_29_idx is declared with the starting value 1
		/// alongside it.
		/// </summary>
		protected GXSubfileTRN subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1PrcCu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1TotPr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1Qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1TotCu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEKT1TotVd ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblCha2 ;
		protected com.genexus.uifactory.ILabel lblCha01 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A5416CEKT1TabPr ;
		protected short Z5416CEKT1TabPr ;
		protected short A7933CEKT2Calc ;
		protected short Z7933CEKT2Calc ;
		/// <summary>
		/// Receives aP0_CMEmpCod in execute and is copied back to it afterward.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV21V1 ;
		protected short AV9Ec ;
		protected short AV25OLD_CEKT1TabPre ;
		protected short AV34Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound27 ;
		protected short hasData ;
		protected short RcdFound28 ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// The CEKT1 key field. K864CEKT1CodOr is set equal to it in InitAll1027, both at 0.
		/// </summary>
		protected long A864CEKT1CodOr ;
		protected long K864CEKT1CodOr ;
		/// <summary>
		/// The CEKT2 key field. K865CEKT2CodPr mirrors it in InitAll1028.
		/// </summary>
		protected long A865CEKT2CodPr ;
		protected long K865CEKT2CodPr ;
		protected long AV17CEKT1CodOrg ;
		protected long AV37ALTURA ;
		protected long AV38LARGURA ;
		protected long AV20CEProCodBar ;
		protected long Z864CEKT1CodOr ;
		protected long Z865CEKT2CodPr ;
		protected decimal A854CEKT1CusOr ;
		protected decimal A853CEKT1PreTa ;
		protected decimal A850CEKT1TotCu ;
		protected decimal A851CEKT1TotVd ;
		protected decimal A855CEKT1TotPr ;
		protected decimal A6430CEKT1PrcCu ;
		protected decimal A9540CEKT1Qtd ;
		/// <summary>
		/// The O and X groups for the CEKT1 totals. InitializeNonKey1027 and InitAll1027 leave all
		/// ten of them at 0.
		/// </summary>
		protected decimal O6430CEKT1PrcCu ;
		protected decimal O855CEKT1TotPr ;
		protected decimal O851CEKT1TotVd ;
		protected decimal O850CEKT1TotCu ;
		protected decimal O9540CEKT1Qtd ;
		protected decimal X6430CEKT1PrcCu ;
		protected decimal X855CEKT1TotPr ;
		protected decimal X851CEKT1TotVd ;
		protected decimal X850CEKT1TotCu ;
		protected decimal X9540CEKT1Qtd ;
		protected decimal Z854CEKT1CusOr ;
		protected decimal Z853CEKT1PreTa ;
		/// <summary>
		/// Defaults read by StandaloneModalInsert. i852CEKT1Eli below is the third such default.
		/// </summary>
		protected decimal i853CEKT1PreTa ;
		protected decimal i854CEKT1CusOr ;
		protected decimal A861CEKT2TotVd ;
		protected decimal A860CEKT2TotCu ;
		protected decimal A7929CEKT2QTDOr ;
		protected decimal A857CEKT2PreCu ;
		protected decimal A858CEKT2PreVd ;
		protected decimal A856CEKT2Qtd ;
		protected decimal A8205CEKT2Pre_V ;
		protected decimal A862CEKT2PrcCP ;
		protected decimal A6431CEKT2PrcCu ;
		/// <summary>
		/// The O and X groups for the CEKT2 totals and prices, reset to 0 by the CEKT2 init
		/// methods.
		/// </summary>
		protected decimal O6431CEKT2PrcCu ;
		protected decimal O862CEKT2PrcCP ;
		protected decimal O861CEKT2TotVd ;
		protected decimal O860CEKT2TotCu ;
		protected decimal O856CEKT2Qtd ;
		protected decimal X6431CEKT2PrcCu ;
		protected decimal X862CEKT2PrcCP ;
		protected decimal X861CEKT2TotVd ;
		protected decimal X860CEKT2TotCu ;
		protected decimal X856CEKT2Qtd ;
		protected decimal Z861CEKT2TotVd ;
		protected decimal Z860CEKT2TotCu ;
		protected decimal Z7929CEKT2QTDOr ;
		protected decimal Z856CEKT2Qtd ;
		protected decimal Z8205CEKT2Pre_V ;
		protected decimal Z862CEKT2PrcCP ;
		protected decimal Z6431CEKT2PrcCu ;
		/// <summary>
		/// Receive the cost and table-price arguments of execute and are copied back to them
		/// afterward.
		/// </summary>
		protected decimal AV18CEKT1CusOrg ;
		protected decimal AV19CEKT1PreTabOrg ;
		protected decimal Z850CEKT1TotCu ;
		protected decimal Z851CEKT1TotVd ;
		protected decimal Z855CEKT1TotPr ;
		protected decimal Z6430CEKT1PrcCu ;
		protected decimal Z9540CEKT1Qtd ;
		protected decimal s6430CEKT1PrcCu ;
		protected decimal s855CEKT1TotPr ;
		protected decimal s851CEKT1TotVd ;
		protected decimal s850CEKT1TotCu ;
		protected decimal s9540CEKT1Qtd ;
		protected decimal Y6431CEKT2PrcCu ;
		protected decimal Y862CEKT2PrcCP ;
		protected decimal Y861CEKT2TotVd ;
		protected decimal Y860CEKT2TotCu ;
		protected decimal Y856CEKT2Qtd ;
		protected decimal Z857CEKT2PreCu ;
		protected String A5300CEKT1DesOr ;
		protected String A6023CEKT1AtuPr ;
		protected String A852CEKT1Eli ;
		protected String Z852CEKT1Eli ;
		protected String Z6023CEKT1AtuPr ;
		protected String i852CEKT1Eli ;
		protected String A863CEKt2PQA ;
		protected String A859CEKT2Des ;
		protected String AV15CEProDes ;
		protected String AV8CMEmpNomFa ;
		/// <summary>
		/// Receives aP7_Retornar in execute and is returned to it when the form's run ends.
		/// </summary>
		protected String AV24Retornar ;
		protected String AV7UsuNom ;
		protected String sMode28 ;
		protected String AV47Pgmname ;
		protected String scmdbuf ;
		protected String[] AV22CMPrgCmp ;
		protected String Gx_msg ;
		protected String AV49Pgmdesc ;
		protected String AV32OK ;
		protected String[] AV33Vetor ;
		protected String AV30Operacao ;
		protected String AV31CfgAutPrg ;
		protected String[] AV35Programa_Autoridade ;
		protected String[] AV36V_Eventos ;
		protected String Z5300CEKT1DesOr ;
		protected String sMode27 ;
		protected String oldMode ;
		protected String Z859CEKT2Des ;
		protected String GXt_char1 ;
		protected DateTime AV28CROrcDtaHor ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flags paired with the nullable values of the same suffix. Each init method sets a
		/// flag to false when it resets that value.
		/// </summary>
		protected bool n5300CEKT1DesOr ;
		protected bool n857CEKT2PreCu ;
		protected bool n858CEKT2PreVd ;
		protected bool n859CEKT2Des ;
		protected bool n7260CEKT2DesCo ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A7260CEKT2DesCo ;
		protected String AV50Logotipo_GXI ;
		protected String Z7260CEKT2DesCo ;
		protected String AV23Logotipo ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays named after the columns they hold, one set for each numbered T group.
		/// </summary>
		protected String[] T00102_A5300CEKT1DesOr ;
		protected bool[] T00102_n5300CEKT1DesOr ;
		protected decimal[] T00104_A850CEKT1TotCu ;
		protected decimal[] T00104_A851CEKT1TotVd ;
		protected decimal[] T00104_A855CEKT1TotPr ;
		protected decimal[] T00104_A6430CEKT1PrcCu ;
		protected decimal[] T00104_A9540CEKT1Qtd ;
		protected decimal[] T00107_A858CEKT2PreVd ;
		protected bool[] T00107_n858CEKT2PreVd ;
		protected decimal[] T00108_A857CEKT2PreCu ;
		protected bool[] T00108_n857CEKT2PreCu ;
		protected String[] T00108_A859CEKT2Des ;
		protected bool[] T00108_n859CEKT2Des ;
		protected String[] T00108_A7260CEKT2DesCo ;
		protected bool[] T00108_n7260CEKT2DesCo ;
		protected Object[] args ;
		protected short[] T001013_A25CMEmpCod ;
		protected long[] T001015_A424CEProCod ;
		protected long[] T001015_A864CEKT1CodOr ;
		protected decimal[] T001015_A854CEKT1CusOr ;
		protected decimal[] T001015_A853CEKT1PreTa ;
		protected String[] T001015_A852CEKT1Eli ;
		protected short[] T001015_A5416CEKT1TabPr ;
		protected String[] T001015_A6023CEKT1AtuPr ;
		protected short[] T001015_A25CMEmpCod ;
		protected String[] T001015_A5300CEKT1DesOr ;
		protected bool[] T001015_n5300CEKT1DesOr ;
		protected decimal[] T001015_A850CEKT1TotCu ;
		protected decimal[] T001015_A851CEKT1TotVd ;
		protected decimal[] T001015_A855CEKT1TotPr ;
		protected decimal[] T001015_A6430CEKT1PrcCu ;
		protected decimal[] T001015_A9540CEKT1Qtd ;
		protected short[] T001016_A25CMEmpCod ;
		protected long[] T001016_A864CEKT1CodOr ;
		protected long[] T001012_A864CEKT1CodOr ;
		protected decimal[] T001012_A854CEKT1CusOr ;
		protected decimal[] T001012_A853CEKT1PreTa ;
		protected String[] T001012_A852CEKT1Eli ;
		protected short[] T001012_A5416CEKT1TabPr ;
		protected String[] T001012_A6023CEKT1AtuPr ;
		protected short[] T001012_A25CMEmpCod ;
		protected short[] T001017_A25CMEmpCod ;
		protected long[] T001017_A864CEKT1CodOr ;
		protected short[] T001018_A25CMEmpCod ;
		protected long[] T001018_A864CEKT1CodOr ;
		protected long[] T001011_A864CEKT1CodOr ;
		protected decimal[] T001011_A854CEKT1CusOr ;
		protected decimal[] T001011_A853CEKT1PreTa ;
		protected String[] T001011_A852CEKT1Eli ;
		protected short[] T001011_A5416CEKT1TabPr ;
		protected String[] T001011_A6023CEKT1AtuPr ;
		protected short[] T001011_A25CMEmpCod ;
		protected String[] T001022_A5300CEKT1DesOr ;
		protected bool[] T001022_n5300CEKT1DesOr ;
		protected decimal[] T001024_A850CEKT1TotCu ;
		protected decimal[] T001024_A851CEKT1TotVd ;
		protected decimal[] T001024_A855CEKT1TotPr ;
		protected decimal[] T001024_A6430CEKT1PrcCu ;
		protected decimal[] T001024_A9540CEKT1Qtd ;
		protected short[] T001010_A25CMEmpCod ;
		protected long[] T001010_A864CEKT1CodOr ;
		protected long[] T001010_A865CEKT2CodPr ;
		protected decimal[] T001010_A861CEKT2TotVd ;
		protected decimal[] T001010_A860CEKT2TotCu ;
		protected decimal[] T001010_A7929CEKT2QTDOr ;
		protected decimal[] T001010_A856CEKT2Qtd ;
		protected decimal[] T001010_A8205CEKT2Pre_V ;
		protected decimal[] T001010_A862CEKT2PrcCP ;
		protected decimal[] T001010_A6431CEKT2PrcCu ;
		protected short[] T001010_A7933CEKT2Calc ;
		protected short[] T001025_A25CMEmpCod ;
		protected long[] T001025_A864CEKT1CodOr ;
		protected long[] T001026_A424CEProCod ;
		protected short[] T001026_A25CMEmpCod ;
		protected long[] T001026_A864CEKT1CodOr ;
		protected long[] T001026_A865CEKT2CodPr ;
		protected decimal[] T001026_A861CEKT2TotVd ;
		protected decimal[] T001026_A860CEKT2TotCu ;
		protected decimal[] T001026_A7929CEKT2QTDOr ;
		protected decimal[] T001026_A856CEKT2Qtd ;
		protected decimal[] T001026_A8205CEKT2Pre_V ;
		protected decimal[] T001026_A862CEKT2PrcCP ;
		protected decimal[] T001026_A6431CEKT2PrcCu ;
		protected short[] T001026_A7933CEKT2Calc ;
		protected decimal[] T001026_A857CEKT2PreCu ;
		protected bool[] T001026_n857CEKT2PreCu ;
		protected String[] T001026_A859CEKT2Des ;
		protected bool[] T001026_n859CEKT2Des ;
		protected String[] T001026_A7260CEKT2DesCo ;
		protected bool[] T001026_n7260CEKT2DesCo ;
		protected short[] T001027_A25CMEmpCod ;
		protected long[] T001027_A864CEKT1CodOr ;
		protected long[] T001027_A865CEKT2CodPr ;
		protected short[] T00109_A25CMEmpCod ;
		protected long[] T00109_A864CEKT1CodOr ;
		protected long[] T00109_A865CEKT2CodPr ;
		protected decimal[] T00109_A861CEKT2TotVd ;
		protected decimal[] T00109_A860CEKT2TotCu ;
		protected decimal[] T00109_A7929CEKT2QTDOr ;
		protected decimal[] T00109_A856CEKT2Qtd ;
		protected decimal[] T00109_A8205CEKT2Pre_V ;
		protected decimal[] T00109_A862CEKT2PrcCP ;
		protected decimal[] T00109_A6431CEKT2PrcCu ;
		protected short[] T00109_A7933CEKT2Calc ;
		protected decimal[] T001033_A858CEKT2PreVd ;
		protected bool[] T001033_n858CEKT2PreVd ;
		protected decimal[] T001034_A857CEKT2PreCu ;
		protected bool[] T001034_n857CEKT2PreCu ;
		protected String[] T001034_A859CEKT2Des ;
		protected bool[] T001034_n859CEKT2Des ;
		protected String[] T001034_A7260CEKT2DesCo ;
		protected bool[] T001034_n7260CEKT2DesCo ;
		protected short[] T001035_A25CMEmpCod ;
		protected long[] T001035_A864CEKT1CodOr ;
		protected long[] T001035_A865CEKT2CodPr ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll1027.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll1028, separately from the CEKT1 flag.
		/// </summary>
		protected short geteqAfterKey28=1 ;
		protected short nGXsfl_29_idx=1 ;
		protected subttce02h__sf1 subttce02h__sf1 ;
	}
}
