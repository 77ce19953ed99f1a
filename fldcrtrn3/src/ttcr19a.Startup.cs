/*
 * Defines the startup half of a modal GeneXus transaction form that works on two groups of fields,
 * one suffixed 212 and one suffixed 213. Constructors bind a context and the "FendaRa" and
 * "Default" data stores, and the get overrides supply fixed window settings. execute copies
 * seventeen ref arguments into fields, runs the form through start(), then copies the fields back
 * so the caller sees any changes. Each group has an InitializeNonKey routine that resets its
 * values and an InitAll routine that records the key fields first and then calls it. The 213 reset
 * reads a 212 field, so the 212 values must be set before it runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr19a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Both flags start at 1, and each InitAll routine sets its own flag back to 1 when its
		/// group is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey213 = 1 ;
		/// <summary>
		/// Starts at 1 and is not changed anywhere in this code.
		/// </summary>
		protected short nGXsfl_2_idx = 1 ;
		/// <summary>
		/// Top-level constructor: it builds its own GxContext and loads the data stores before
		/// looking two of them up, and it marks the form as the main program so isMainProgram
		/// returns true.
		/// </summary>
		public ttcr19a( int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd, jContext, "") {
			context = new GxContext();
			// Only this constructor loads the data stores; the other two take a context that must
			// already be able to answer GetDataStore.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded-use constructor: reuses the caller's context, passes no window handle (-1) or
		/// model context to the base, and leaves IsMain false.
		/// </summary>
		public ttcr19a( IGxContext context )
		  : base( -1,(com.genexus.ModelContext)null,"")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the previous constructor but forwards a real handle and model context to the base
		/// class.
		/// </summary>
		public ttcr19a( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
			:base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every value of the 212 group to empty, zero or DateTime.MinValue. The CROrc1CotD
		/// field is the one exception and starts at 1, while its Z counterpart is set to 0.
		/// </summary>
		protected void InitializeNonKey7F212( )
		{
			A3783CROrc1Cli = "";
			A3785CROrc1CliC = 0;
			A3787CROrc1Obs = "";
			A3803CROrc1Ven = "";
			A3784CROrc1TabP = 0;
			A3795CROrc1Cod = 0;
			A3788CROrc1Gar = "";
			A3794CROrc1Sts = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3799CROrc1Tec = "";
			A3800CROrc1End = "";
			A3975CROrc1Tel = "";
			A3801CROrc1Ite = 0;
			A3802CROrc1Tip = "";
			A3804CROrc1Ven2 = "";
			A3805CROrc1CM1 = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			A5442CROrc1DiaP = 0;
			A3926CROrc1VlrF = 0;
			A3937CrOrc1NF = 0;
			A6907CROrc1Cha3 = "";
			A3792CROrc1PrcM = 0;
			A3786CROrc1CotD = 1;
			A3791CROrc1IndA = 0;
			// A3801CROrc1Ite was zeroed above, so O3801 and X3801 become 0. The other five A
			// fields are not assigned in this method, so their current values pass through O into
			// X.
			O3801CROrc1Ite = A3801CROrc1Ite;
			O7598CROrc1TtCu = A7598CROrc1TtCu;
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X7598CROrc1TtCu = O7598CROrc1TtCu;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
			// O is cleared only after X has taken its value, so a direct call leaves X holding the
			// values O had just copied.
			O3801CROrc1Ite = 0;
			O7598CROrc1TtCu = 0;
			O3797CROrc1TotD = 0;
			O3790CROrc1TotP = 0;
			O3789CROrc1TotC = 0;
			O3793CROrc1Qtd = 0;
			// The Z fields of the group are cleared to the same empty, zero or MinValue defaults.
			Z3783CROrc1Cli = "";
			Z3785CROrc1CliC = 0;
			Z3787CROrc1Obs = "";
			Z3803CROrc1Ven = "";
			Z3784CROrc1TabP = 0;
			Z3792CROrc1PrcM = 0;
			Z3795CROrc1Cod = 0;
			Z3786CROrc1CotD = 0;
			Z3788CROrc1Gar = "";
			Z3791CROrc1IndA = 0;
			Z3794CROrc1Sts = "";
			Z3796CROrc1DtaV = DateTime.MinValue;
			Z3798CROrc1Eqp = "";
			Z3799CROrc1Tec = "";
			Z3800CROrc1End = "";
			Z3975CROrc1Tel = "";
			Z3801CROrc1Ite = 0;
			Z3802CROrc1Tip = "";
			Z3804CROrc1Ven2 = "";
			Z3805CROrc1CM1 = "";
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z5442CROrc1DiaP = 0;
			Z3926CROrc1VlrF = 0;
			Z3937CrOrc1NF = 0;
			Z6907CROrc1Cha3 = "";
		}
		/// <summary>
		/// Captures the key into K3566CROrcDtaHo before clear() and the reset run, so the value
		/// from A3566CROrcDtaHo (set by execute from aP5) is kept.
		/// </summary>
		protected void InitAll7F212( )
		{
			K3566CROrcDtaHo = A3566CROrcDtaHo ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey7F212( ) ;
			// InitializeNonKey7F212 has just zeroed O, so these copies end with every X field at
			// 0. A direct InitializeNonKey call would instead leave X holding the values O
			// received from A.
			X3801CROrc1Ite = O3801CROrc1Ite;
			X7598CROrc1TtCu = O7598CROrc1TtCu;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}
		/// <summary>
		/// Loads the i-prefixed values into the matching fields and writes each one into its edit
		/// control, so the form shows them. Two of the controls are cast to GUIObject before
		/// setValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3784CROrc1TabP = i3784CROrc1TabP;
			((com.genexus.ui.GUIObject)edtCROrc1TabP).setValue( A3784CROrc1TabP );
			A3795CROrc1Cod = i3795CROrc1Cod;
			((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
			A3792CROrc1PrcM = i3792CROrc1PrcM;
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			A3791CROrc1IndA = i3791CROrc1IndA;
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			A3786CROrc1CotD = i3786CROrc1CotD;
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
		}
		/// <summary>
		/// Resets every value of the 213 group. Quantity-like fields start at 1, and the
		/// nullable-style fields also have their n flags cleared.
		/// </summary>
		protected void InitializeNonKey7F213( )
		{
			A3812CROrc2Pro1 = 0;
			A3820CROrc2VlrD = 0;
			A3811CROrc2PrcD = 0;
			A7584CROrc2AltX = 0;
			A3826CROrc2PVU = "";
			A7532CROrc2Mrg1 = 0;
			A7533CROrc2Mrg2 = 0;
			A7601CROrc2Mrg3 = 0;
			A7602CROrc2Mrg4 = 0;
			A3813CROrc2TotC = 0;
			A3815CROrc2TotP = 0;
			A3821CROrc2TotD = 0;
			A7603CROrc2Tot_ = 0;
			A3818CROrc2OrgP = 0;
			n3818CROrc2OrgP = false;
			A3819CROrc2ProE = "";
			n3819CROrc2ProE = false;
			A7039CROrc2NCM = 0;
			n7039CROrc2NCM = false;
			A3808CROrc2Aux = 0;
			A3809CROrc2ProD = "";
			A7323CROrc2DesC = "";
			A7286CROrc2EstA = 0;
			A7287CROrc2EstS = 0;
			A7290CROrc2SalE = 0;
			A3814CROrc2Pre1 = 0;
			A3816CROrc2CusO = 0;
			A3822CROrc2VlrC = 0;
			A3823CROrc2Ref = "";
			A3824CROrc2Lot = "";
			A8062CROrc2LotV = DateTime.MinValue;
			A3825CROrc2ProP = "";
			A5615CROrc2PreT = 0;
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A7324CROrc2Idx = "";
			A7522CROrc2Sts = "";
			A7582CROrc2Alt = 0;
			A3848CROrc2Cor = "";
			A7585CROrc2QtdP = 0;
			A7040CROrc2Tip1 = "";
			A9695CROrc2Fas = 0;
			// Takes CROrc1PrcM from the 212 group. After InitializeNonKey7F212 that field is 0,
			// unless StandaloneModalInsert has since loaded a value into it.
			A3817CROrc2PrcM = A3792CROrc1PrcM;
			A3810CROrc2Qtd = 1;
			A3888CROrc2QG01 = 1;
			A7583CRorc2Lar = 1;
			A3974CROrc2QtdC = 1;
			// CROrc2Qtd is set to 1 just above, so a direct call leaves X3810 at 1. The other six
			// totals and prices are set to 0 first, so their X copies are 0.
			O7603CROrc2Tot_ = A7603CROrc2Tot_;
			O3821CROrc2TotD = A3821CROrc2TotD;
			O3815CROrc2TotP = A3815CROrc2TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			O3814CROrc2Pre1 = A3814CROrc2Pre1;
			O3811CROrc2PrcD = A3811CROrc2PrcD;
			X7603CROrc2Tot_ = O7603CROrc2Tot_;
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
			X3814CROrc2Pre1 = O3814CROrc2Pre1;
			X3811CROrc2PrcD = O3811CROrc2PrcD;
			O7603CROrc2Tot_ = 0;
			O3821CROrc2TotD = 0;
			O3815CROrc2TotP = 0;
			O3813CROrc2TotC = 0;
			O3810CROrc2Qtd = 0;
			O3814CROrc2Pre1 = 0;
			O3811CROrc2PrcD = 0;
			Z3812CROrc2Pro1 = 0;
			Z3820CROrc2VlrD = 0;
			Z3811CROrc2PrcD = 0;
			Z3817CROrc2PrcM = 0;
			Z3810CROrc2Qtd = 0;
			Z3888CROrc2QG01 = 0;
			Z7583CRorc2Lar = 0;
			Z3974CROrc2QtdC = 0;
			Z3808CROrc2Aux = 0;
			Z3809CROrc2ProD = "";
			Z7323CROrc2DesC = "";
			Z7286CROrc2EstA = 0;
			Z7287CROrc2EstS = 0;
			Z7290CROrc2SalE = 0;
			Z3814CROrc2Pre1 = 0;
			Z3816CROrc2CusO = 0;
			Z3822CROrc2VlrC = 0;
			Z3823CROrc2Ref = "";
			Z3824CROrc2Lot = "";
			Z8062CROrc2LotV = DateTime.MinValue;
			Z3825CROrc2ProP = "";
			Z5615CROrc2PreT = 0;
			Z3844CROrc2Obs1 = "";
			Z6525CROrc2Obs2 = "";
			Z7324CROrc2Idx = "";
			Z7522CROrc2Sts = "";
			Z7582CROrc2Alt = 0;
			Z3848CROrc2Cor = "";
			Z7585CROrc2QtdP = 0;
			Z7040CROrc2Tip1 = "";
			Z9695CROrc2Fas = 0;
		}
		/// <summary>
		/// Zeroes both key fields and copies them into the K fields before the non-key reset. The X
		/// copies that follow come from O values that have just been zeroed, so all of them, X3810
		/// included, end at 0.
		/// </summary>
		protected void InitAll7F213( )
		{
			A3827CROrc2Ite = 0;
			A3828CROrc2ProC = 0;
			K3827CROrc2Ite = A3827CROrc2Ite ;
			K3828CROrc2ProC = A3828CROrc2ProC ;
			geteqAfterKey213 = 1;
			InitializeNonKey7F213( ) ;
			X7603CROrc2Tot_ = O7603CROrc2Tot_;
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
			X3814CROrc2Pre1 = O3814CROrc2Pre1;
			X3811CROrc2PrcD = O3811CROrc2PrcD;
		}
		/// <summary>
		/// Loads the i-prefixed defaults for the item number and four 213 fields. Only the item
		/// number is also pushed into an edit control.
		/// </summary>
		protected void StandaloneModalInsert7F213( )
		{
			A3801CROrc1Ite = i3801CROrc1Ite;
			((com.genexus.ui.GUIObject)edtCROrc1Ite).setValue( A3801CROrc1Ite );
			A3817CROrc2PrcM = i3817CROrc2PrcM;
			A3810CROrc2Qtd = i3810CROrc2Qtd;
			A3888CROrc2QG01 = i3888CROrc2QG01;
			A7583CRorc2Lar = i7583CRorc2Lar;
			A3974CROrc2QtdC = i3974CROrc2QtdC;
		}
		protected void ResetCaption7F0( )
		{
		}
		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and only then
		/// calls enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}
		public override String getObjectName( )
		{
			return "TTCR19A" ;
		}
		public override String getFrmTitle( )
		{
			return "Orçamento \\ O.S." ;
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
		/// The form has a fixed size of 1000 by 632 at position 0,0, and getAutocenter returns
		/// false, so the window is not moved to the centre.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000 ;
		}
		public override int getFrmHeight( )
		{
			return 632 ;
		}
		public override String getHelpId( )
		{
			return "HLP_TTCR19A.htm";
		}
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}
		/// <summary>
		/// Reflects the constructor used: true only for the constructor that creates its own
		/// context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		public override bool isModal()
		{
			return true;
		}
		protected bool hasDBAccess()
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
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return false ;
		}
		/// <summary>
		/// The ref arguments act as in/out parameters. Some go straight into table fields
		/// (A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo), aP12 sets Gx_mode, and the rest go into AV
		/// fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CROrc1Cod ,
		                     ref short aP4_CMFilCod ,
		                     ref DateTime aP5_CROrcDtaHo ,
		                     ref long aP6_CRCliCod ,
		                     ref string aP7_CRCliDes ,
		                     ref string aP8_Retornar ,
		                     ref string aP9_CROrc1Sts ,
		                     ref decimal aP10_CROrc1TotProDol ,
		                     ref string aP11_PrmTotOrc_TotPro ,
		                     ref string aP12_Gx_mode ,
		                     ref string aP13_Salvar ,
		                     ref short aP14_CROrc2IteAux ,
		                     ref long aP15_CROrc2ProCodAux ,
		                     ref string aP16_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV34CROrc1Cod = aP3_CROrc1Cod;
			this.A26CMFilCod = aP4_CMFilCod;
			this.A3566CROrcDtaHo = aP5_CROrcDtaHo;
			this.AV41CRCliCod = aP6_CRCliCod;
			this.AV42CRCliDes = aP7_CRCliDes;
			this.AV52Retornar = aP8_Retornar;
			this.AV68CROrc1Sts = aP9_CROrc1Sts;
			this.AV116CROrc1TotProDol = aP10_CROrc1TotProDol;
			this.AV118PrmTotOrc_TotPro = aP11_PrmTotOrc_TotPro;
			this.Gx_mode = aP12_Gx_mode;
			this.AV121Salvar = aP13_Salvar;
			this.AV122CROrc2IteAux = aP14_CROrc2IteAux;
			this.AV123CROrc2ProCodAux = aP15_CROrc2ProCodAux;
			this.AV7UsuNom = aP16_UsuNom;
			// All fields must be assigned before start() runs, because the form reads them while
			// it is running.
			executePrivate();
			// Copies every field back after the form returns, so values changed during the session
			// reach the caller through the same ref arguments.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrc1Cod=this.AV34CROrc1Cod;
			aP4_CMFilCod=this.A26CMFilCod;
			aP5_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP6_CRCliCod=this.AV41CRCliCod;
			aP7_CRCliDes=this.AV42CRCliDes;
			aP8_Retornar=this.AV52Retornar;
			aP9_CROrc1Sts=this.AV68CROrc1Sts;
			aP10_CROrc1TotProDol=this.AV116CROrc1TotProDol;
			aP11_PrmTotOrc_TotPro=this.AV118PrmTotOrc_TotPro;
			aP12_Gx_mode=this.Gx_mode;
			aP13_Salvar=this.AV121Salvar;
			aP14_CROrc2IteAux=this.AV122CROrc2IteAux;
			aP15_CROrc2ProCodAux=this.AV123CROrc2ProCodAux;
			aP16_UsuNom=this.AV7UsuNom;
		}
		private void executePrivate( )
		{
			start();
		}
	}
}
