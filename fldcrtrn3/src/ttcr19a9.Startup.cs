/*
 * Sets up a modal GeneXus transaction form over two levels of fields, a header group (212) and a
 * line group (213), and gives the window its fixed size, title and flags. A constructor picks the
 * context and binds the "FendaRa" and "Default" data stores; execute then copies sixteen
 * by-reference arguments into fields, runs start, and copies the fields back out. For each group,
 * InitAll records the key in K fields and calls the matching InitializeNonKey method, which sets A
 * defaults, clears Z fields and shifts O values into X. StandaloneModalInsert methods load the
 * i-prefixed values into A fields and, for some, into edit controls.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public partial class ttcr19a9 : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Set back to 1 by InitAllGO212 each time the header group is reset.
	/// </summary>
	protected short geteqAfterKey=1 ;
	/// <summary>
	/// Line-group counterpart of geteqAfterKey, set back to 1 by InitAllGO213.
	/// </summary>
	protected short geteqAfterKey213=1 ;
	protected short nGXsfl_29_idx=1 ;
	/// <summary>
	/// Standalone entry: builds its own context and marks itself as main, so isMainProgram returns
	/// true.
	/// </summary>
	public ttcr19a9( int hnd ,
					 com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
	{
		context = new GeneXus.Application.GxContext();
		// Stores are loaded into the new context first, so the two GetDataStore calls below can
		// find them by name.
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded use: shares the caller's context, is not main, and calls neither LoadDataStores nor
	/// SetDefaultTheme, unlike the first constructor.
	/// </summary>
	public ttcr19a9( GeneXus.Application.IGxContext context ) : base( -1 , null , "")
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but also passes a window handle and model context to
	/// the base.
	/// </summary>
	public ttcr19a9( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	/// <summary>
	/// Puts every non-key header field back to its default; CotD starts at 1 while its Z copy is 0.
	/// </summary>
	protected void InitializeNonKeyGO212( )
	{
		A3783CROrc1Cli = "" ;
		A3785CROrc1CliC = 0 ;
		A3787CROrc1Obs = "" ;
		A3784CROrc1TabP = 0 ;
		A3795CROrc1Cod = 0 ;
		A3788CROrc1Gar = "" ;
		A3794CROrc1Sts = "" ;
		A3796CROrc1DtaV = DateTime.MinValue ;
		A3798CROrc1Eqp = "" ;
		A3799CROrc1Tec = "" ;
		A3800CROrc1End = "" ;
		A3975CROrc1Tel = "" ;
		A3801CROrc1Ite = 0 ;
		A3802CROrc1Tip = "" ;
		A3804CROrc1Ven2 = "" ;
		A3805CROrc1CM1 = "" ;
		A5411CROrc1DtaP = DateTime.MinValue ;
		A5442CROrc1DiaP = 0 ;
		A3926CROrc1VlrF = 0 ;
		A3937CrOrc1NF = 0 ;
		A6907CROrc1Cha3 = "" ;
		A3792CROrc1PrcM = 0 ;
		A3786CROrc1CotD = 1 ;
		A3791CROrc1IndA = 0 ;
		// Order matters: A goes to O, O to X, then O is zeroed. Ite was set to 0 above, so its X
		// and O both end 0; the other five keep their A value in X, e.g. A3793CROrc1Qtd = 4 leaves
		// X3793 = 4 and O3793 = 0.
		O3801CROrc1Ite = A3801CROrc1Ite ;
		O7598CROrc1TtCu = A7598CROrc1TtCu ;
		O3797CROrc1TotD = A3797CROrc1TotD ;
		O3790CROrc1TotP = A3790CROrc1TotP ;
		O3789CROrc1TotC = A3789CROrc1TotC ;
		O3793CROrc1Qtd = A3793CROrc1Qtd ;
		X3801CROrc1Ite = O3801CROrc1Ite ;
		X7598CROrc1TtCu = O7598CROrc1TtCu ;
		X3797CROrc1TotD = O3797CROrc1TotD ;
		X3790CROrc1TotP = O3790CROrc1TotP ;
		X3789CROrc1TotC = O3789CROrc1TotC ;
		X3793CROrc1Qtd = O3793CROrc1Qtd ;
		O3801CROrc1Ite = 0 ;
		O7598CROrc1TtCu = 0 ;
		O3797CROrc1TotD = 0 ;
		O3790CROrc1TotP = 0 ;
		O3789CROrc1TotC = 0 ;
		O3793CROrc1Qtd = 0 ;
		Z3803CROrc1Ven = "" ;
		Z3783CROrc1Cli = "" ;
		Z3785CROrc1CliC = 0 ;
		Z3787CROrc1Obs = "" ;
		Z3784CROrc1TabP = 0 ;
		Z3792CROrc1PrcM = 0 ;
		Z3795CROrc1Cod = 0 ;
		Z3786CROrc1CotD = 0 ;
		Z3788CROrc1Gar = "" ;
		Z3791CROrc1IndA = 0 ;
		Z3794CROrc1Sts = "" ;
		Z3796CROrc1DtaV = DateTime.MinValue ;
		Z3798CROrc1Eqp = "" ;
		Z3799CROrc1Tec = "" ;
		Z3800CROrc1End = "" ;
		Z3975CROrc1Tel = "" ;
		Z3801CROrc1Ite = 0 ;
		Z3802CROrc1Tip = "" ;
		Z3804CROrc1Ven2 = "" ;
		Z3805CROrc1CM1 = "" ;
		Z5411CROrc1DtaP = DateTime.MinValue ;
		Z5442CROrc1DiaP = 0 ;
		Z3926CROrc1VlrF = 0 ;
		Z3937CrOrc1NF = 0 ;
		Z6907CROrc1Cha3 = "" ;
	}

	/// <summary>
	/// Resets the header group: records the current key in K, clears, then reinitializes the
	/// non-key fields.
	/// </summary>
	protected void InitAllGO212( )
	{
		K3566CROrcDtaHo = A3566CROrcDtaHo ;
		geteqAfterKey = 1 ;
		clear( );
		InitializeNonKeyGO212( ) ;
		// O fields are all 0 after InitializeNonKeyGO212, so this overwrites the X values it set
		// and leaves all six X fields at 0.
		X3801CROrc1Ite = O3801CROrc1Ite ;
		X7598CROrc1TtCu = O7598CROrc1TtCu ;
		X3797CROrc1TotD = O3797CROrc1TotD ;
		X3790CROrc1TotP = O3790CROrc1TotP ;
		X3789CROrc1TotC = O3789CROrc1TotC ;
		X3793CROrc1Qtd = O3793CROrc1Qtd ;
	}

	/// <summary>
	/// Before a header insert, copies the i values into A and shows them in their edit controls.
	/// </summary>
	protected void StandaloneModalInsert( )
	{
		A3795CROrc1Cod = i3795CROrc1Cod;
		((GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
		A3792CROrc1PrcM = i3792CROrc1PrcM;
		edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
		A3791CROrc1IndA = i3791CROrc1IndA;
		edtCROrc1IndA.setValue( A3791CROrc1IndA );
		A3786CROrc1CotD = i3786CROrc1CotD;
		edtCROrc1CotD.setValue( A3786CROrc1CotD );
	}

	/// <summary>
	/// Puts every non-key line field back to its default; the n flags are cleared with the fields
	/// they pair with.
	/// </summary>
	protected void InitializeNonKeyGO213( )
	{
		A3812CROrc2Pro1 = 0 ;
		A3820CROrc2VlrD = 0 ;
		A3811CROrc2PrcD = 0 ;
		A7584CROrc2AltX = 0 ;
		A3826CROrc2PVU = "" ;
		A7532CROrc2Mrg1 = 0 ;
		A7533CROrc2Mrg2 = 0 ;
		A7601CROrc2Mrg3 = 0 ;
		A7602CROrc2Mrg4 = 0 ;
		A3813CROrc2TotC = 0 ;
		A3815CROrc2TotP = 0 ;
		A3821CROrc2TotD = 0 ;
		A7603CROrc2Tot_ = 0 ;
		A3818CROrc2OrgP = 0 ;
		n3818CROrc2OrgP = false ;
		A3819CROrc2ProE = "" ;
		n3819CROrc2ProE = false ;
		A7039CROrc2NCM = 0 ;
		n7039CROrc2NCM = false ;
		A3808CROrc2Aux = 0 ;
		A3809CROrc2ProD = "" ;
		A7323CROrc2DesC = "" ;
		A7286CROrc2EstA = 0 ;
		A7287CROrc2EstS = 0 ;
		A7290CROrc2SalE = 0 ;
		A3814CROrc2Pre1 = 0 ;
		A3816CROrc2CusO = 0 ;
		A3822CROrc2VlrC = 0 ;
		A3823CROrc2Ref = "" ;
		A3824CROrc2Lot = "" ;
		A8062CROrc2LotV = DateTime.MinValue ;
		A3825CROrc2ProP = "" ;
		A5615CROrc2PreT = 0 ;
		A3844CROrc2Obs1 = "" ;
		A6525CROrc2Obs2 = "" ;
		A7324CROrc2Idx = "" ;
		A7522CROrc2Sts = "" ;
		A7582CROrc2Alt = 0 ;
		A3848CROrc2Cor = "" ;
		A7585CROrc2QtdP = 0 ;
		A7040CROrc2Tip1 = "" ;
		// The line's PrcM defaults to the header's current A3792CROrc1PrcM, so the header value
		// must be set first.
		A3817CROrc2PrcM = A3792CROrc1PrcM ;
		// Qtd, QG01, Lar and QtdC default to 1; their Z copies are reset to 0 below.
		A3810CROrc2Qtd = 1 ;
		A3888CROrc2QG01 = 1 ;
		A7583CRorc2Lar = 1 ;
		A3974CROrc2QtdC = 1 ;
		// The totals and prices were just zeroed, so their X ends 0; Qtd is 1 here, so
		// X3810CROrc2Qtd ends 1 and O3810CROrc2Qtd 0.
		O7603CROrc2Tot_ = A7603CROrc2Tot_ ;
		O3821CROrc2TotD = A3821CROrc2TotD ;
		O3815CROrc2TotP = A3815CROrc2TotP ;
		O3813CROrc2TotC = A3813CROrc2TotC ;
		O3810CROrc2Qtd = A3810CROrc2Qtd ;
		O3814CROrc2Pre1 = A3814CROrc2Pre1 ;
		O3811CROrc2PrcD = A3811CROrc2PrcD ;
		X7603CROrc2Tot_ = O7603CROrc2Tot_ ;
		X3821CROrc2TotD = O3821CROrc2TotD ;
		X3815CROrc2TotP = O3815CROrc2TotP ;
		X3813CROrc2TotC = O3813CROrc2TotC ;
		X3810CROrc2Qtd = O3810CROrc2Qtd ;
		X3814CROrc2Pre1 = O3814CROrc2Pre1 ;
		X3811CROrc2PrcD = O3811CROrc2PrcD ;
		O7603CROrc2Tot_ = 0 ;
		O3821CROrc2TotD = 0 ;
		O3815CROrc2TotP = 0 ;
		O3813CROrc2TotC = 0 ;
		O3810CROrc2Qtd = 0 ;
		O3814CROrc2Pre1 = 0 ;
		O3811CROrc2PrcD = 0 ;
		Z3812CROrc2Pro1 = 0 ;
		Z3820CROrc2VlrD = 0 ;
		Z3811CROrc2PrcD = 0 ;
		Z3817CROrc2PrcM = 0 ;
		Z3810CROrc2Qtd = 0 ;
		Z3888CROrc2QG01 = 0 ;
		Z7583CRorc2Lar = 0 ;
		Z3974CROrc2QtdC = 0 ;
		Z3808CROrc2Aux = 0 ;
		Z3809CROrc2ProD = "" ;
		Z7323CROrc2DesC = "" ;
		Z7286CROrc2EstA = 0 ;
		Z7287CROrc2EstS = 0 ;
		Z7290CROrc2SalE = 0 ;
		Z3814CROrc2Pre1 = 0 ;
		Z3816CROrc2CusO = 0 ;
		Z3822CROrc2VlrC = 0 ;
		Z3823CROrc2Ref = "" ;
		Z3824CROrc2Lot = "" ;
		Z8062CROrc2LotV = DateTime.MinValue ;
		Z3825CROrc2ProP = "" ;
		Z5615CROrc2PreT = 0 ;
		Z3844CROrc2Obs1 = "" ;
		Z6525CROrc2Obs2 = "" ;
		Z7324CROrc2Idx = "" ;
		Z7522CROrc2Sts = "" ;
		Z7582CROrc2Alt = 0 ;
		Z3848CROrc2Cor = "" ;
		Z7585CROrc2QtdP = 0 ;
		Z7040CROrc2Tip1 = "" ;
	}

	protected void InitAllGO213( )
	{
		// Both key fields are zeroed before being recorded, so K3827 and K3828 end 0.
		A3827CROrc2Ite = 0 ;
		A3828CROrc2ProC = 0 ;
		K3827CROrc2Ite = A3827CROrc2Ite ;
		K3828CROrc2ProC = A3828CROrc2ProC ;
		geteqAfterKey213 = 1 ;
		InitializeNonKeyGO213( ) ;
		// Replaces the X values from InitializeNonKeyGO213 with the zeroed O values, so
		// X3810CROrc2Qtd goes from 1 to 0.
		X7603CROrc2Tot_ = O7603CROrc2Tot_ ;
		X3821CROrc2TotD = O3821CROrc2TotD ;
		X3815CROrc2TotP = O3815CROrc2TotP ;
		X3813CROrc2TotC = O3813CROrc2TotC ;
		X3810CROrc2Qtd = O3810CROrc2Qtd ;
		X3814CROrc2Pre1 = O3814CROrc2Pre1 ;
		X3811CROrc2PrcD = O3811CROrc2PrcD ;
	}

	/// <summary>
	/// Before a line insert, loads the i values; only the header item is shown in a control, as a
	/// long.
	/// </summary>
	protected void StandaloneModalInsertGO213( )
	{
		A3801CROrc1Ite = i3801CROrc1Ite;
		((GUIObject)edtCROrc1Ite).setValue( (long)A3801CROrc1Ite );
		A3817CROrc2PrcM = i3817CROrc2PrcM;
		A3810CROrc2Qtd = i3810CROrc2Qtd;
		A3888CROrc2QG01 = i3888CROrc2QG01;
		A7583CRorc2Lar = i7583CRorc2Lar;
		A3974CROrc2QtdC = i3974CROrc2QtdC;
	}

	protected void ResetCaptionGO0( )
	{
	}

	/// <summary>
	/// Runs server-side startup, then disables the standard buttons, then applies enableDisable, in
	/// that order.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( );
		disable_std_buttons( ) ;
		enableDisable( ) ;
	}

	public override String getObjectName( )
	{
		return "TTCR19A9";
	}

	public override String getFrmTitle( )
	{
		return "Orçamento \\ O.S. (= TTCR19A Salvando por PROC)";
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		return 1000;
	}

	public override int getFrmHeight( )
	{
		return 632;
	}

	public override String getHelpId( )
	{
		return "HLP_TTCR19A9.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 11 );
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor( 8 );
	}

	/// <summary>
	/// Reflects the constructor used: true only for the handle and model-context constructor that
	/// builds its own context.
	/// </summary>
	public override bool isMainProgram( )
	{
		return IsMain;
	}

	/// <summary>
	/// The form always reports itself as modal.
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

	public override String getFormIcon( )
	{
		return "";
	}

	public override bool getAutocenter( )
	{
		return false;
	}

	/// <summary>
	/// Every argument is by reference: values go into fields before start and are read back
	/// afterward, so changes made during start reach the caller.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
	             ref short aP1_FilCod ,
	             ref String aP2_CMEmpNomFa ,
	             ref long aP3_CROrc1Cod ,
	             ref short aP4_CMFilCod ,
	             ref DateTime aP5_CROrcDtaHo ,
	             ref long aP6_CRCliCod ,
	             ref String aP7_CRCliDes ,
	             ref String aP8_Retornar ,
	             ref String aP9_CROrc1Sts ,
	             ref decimal aP10_CROrc1TotProDol ,
	             ref String aP11_PrmTotOrc_TotPro ,
	             ref String aP12_Gx_mode ,
	             ref short aP13_CROrc1TabPre ,
	             ref String aP14_Salvar ,
	             ref String aP15_UsuNom )
	{
		// The company, branch and date-time values go straight into A fields, while the rest go
		// into AV variables; the mode string sets Gx_mode.
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV73FilCod = aP1_FilCod;
		this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV46CROrc1Cod = aP3_CROrc1Cod;
		this.A26CMFilCod = aP4_CMFilCod;
		this.A3566CROrcDtaHo = aP5_CROrcDtaHo;
		this.AV39CRCliCod = aP6_CRCliCod;
		this.AV40CRCliDes = aP7_CRCliDes;
		this.AV97Retornar = aP8_Retornar;
		this.AV49CROrc1Sts = aP9_CROrc1Sts;
		this.AV50CROrc1TotProDol = aP10_CROrc1TotProDol;
		this.AV94PrmTotOrc_TotPro = aP11_PrmTotOrc_TotPro;
		this.Gx_mode = aP12_Gx_mode;
		this.AV119CROrc1TabPre = aP13_CROrc1TabPre;
		this.AV98Salvar = aP14_Salvar;
		this.AV103UsuNom = aP15_UsuNom;
		executePrivate();
		// Values are copied back in the same order they were read, so an unchanged field returns
		// its input unchanged.
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_FilCod=this.AV73FilCod;
		aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
		aP3_CROrc1Cod=this.AV46CROrc1Cod;
		aP4_CMFilCod=this.A26CMFilCod;
		aP5_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP6_CRCliCod=this.AV39CRCliCod;
		aP7_CRCliDes=this.AV40CRCliDes;
		aP8_Retornar=this.AV97Retornar;
		aP9_CROrc1Sts=this.AV49CROrc1Sts;
		aP10_CROrc1TotProDol=this.AV50CROrc1TotProDol;
		aP11_PrmTotOrc_TotPro=this.AV94PrmTotOrc_TotPro;
		aP12_Gx_mode=this.Gx_mode;
		aP13_CROrc1TabPre=this.AV119CROrc1TabPre;
		aP14_Salvar=this.AV98Salvar;
		aP15_UsuNom=this.AV103UsuNom;
	}

	/// <summary>
	/// Only calls start; execute does the argument copying around it.
	/// </summary>
	private void executePrivate( )
	{
		start();
	}
}
}
