/*
 * Sets up a modal GeneXus transaction form that edits a header record (the CROrc1 fields, keyed by
 * A3566CROrcDtaHo) and its line items (the CROrc2 fields, keyed by A3827CROrc2Ite and
 * A3828CROrc2ProC). Each InitAll method saves the key into K fields, sets a geteqAfterKey flag and
 * calls its InitializeNonKey method. That method puts the A fields to defaults and the Z fields to
 * empty values, while moving values between the O and X copies of the quantity and total fields.
 * The StandaloneModalInsert methods copy i-prefixed values into A fields, the get overrides
 * describe the window to the base class, and execute passes ten ref arguments through a run of the
 * form.
 */
using System;
namespace GeneXus.Programs
{
	public partial class ttce03c : com.genexus.ui.GXTransaction
	{
		protected void InitializeNonKeyGP212( )
		{
			// Header fields go back to blank, zero or DateTime.MinValue, and the n flag of
			// A9538CROrc1CliD is cleared along with its value.
			A3795CROrc1Cod = 0 ;
			A9538CROrc1CliD = "" ;
			n9538CROrc1CliD = false ;
			A3783CROrc1Cli = "" ;
			A3975CROrc1Tel = "" ;
			A3976CROrc1Set = "" ;
			A3798CROrc1Eqp = "" ;
			A3799CROrc1Tec = "" ;
			A3800CROrc1End = "" ;
			A3788CROrc1Gar = "" ;
			A3801CROrc1Ite = 0 ;
			A6905CROrc1Cha1 = "" ;
			A6906CROrc1Cha2 = "" ;
			A6907CROrc1Cha3 = "" ;
			A5411CROrc1DtaP = DateTime.MinValue ;
			A5442CROrc1DiaP = 0 ;
			A3791CROrc1IndA = 0 ;
			A3784CROrc1TabP = 0 ;
			A3786CROrc1CotD = 0 ;
			A3792CROrc1PrcM = 0 ;
			A3803CROrc1Ven = "" ;
			A3804CROrc1Ven2 = "" ;
			A3805CROrc1CM1 = "" ;
			// Four header fields get non-empty defaults instead: 1, "IFOOD", "L" and "F"; their Z
			// copies are still cleared below.
			A3785CROrc1CliC = 1 ;
			A3787CROrc1Obs = "IFOOD" ;
			A3802CROrc1Tip = "L" ;
			A3794CROrc1Sts = "F" ;
			// O first takes the current A values, so X receives A3801CROrc1Ite (already 0) and the
			// TotP, TotC and Qtd values this method never resets; then O is zeroed. A TotP of 150
			// leaves X3790CROrc1TotP at 150 and O3790CROrc1TotP at 0.
			O3801CROrc1Ite = A3801CROrc1Ite;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
			O3801CROrc1Ite = 0 ;
			O3790CROrc1TotP = 0 ;
			O3789CROrc1TotC = 0 ;
			O3793CROrc1Qtd = 0 ;
			// Every Z field goes to an empty value, even where the A field got a non-empty default
			// above.
			Z3795CROrc1Cod = 0 ;
			Z3783CROrc1Cli = "" ;
			Z3975CROrc1Tel = "" ;
			Z3976CROrc1Set = "" ;
			Z3785CROrc1CliC = 0 ;
			Z3787CROrc1Obs = "" ;
			Z3802CROrc1Tip = "" ;
			Z3794CROrc1Sts = "" ;
			Z3798CROrc1Eqp = "" ;
			Z3799CROrc1Tec = "" ;
			Z3800CROrc1End = "" ;
			Z3788CROrc1Gar = "" ;
			Z3801CROrc1Ite = 0 ;
			Z6905CROrc1Cha1 = "" ;
			Z6906CROrc1Cha2 = "" ;
			Z6907CROrc1Cha3 = "" ;
			Z5411CROrc1DtaP = DateTime.MinValue ;
			Z5442CROrc1DiaP = 0 ;
			Z3791CROrc1IndA = 0 ;
			Z3784CROrc1TabP = 0 ;
			Z3786CROrc1CotD = 0 ;
			Z3792CROrc1PrcM = 0 ;
			Z3803CROrc1Ven = "" ;
			Z3804CROrc1Ven2 = "" ;
			Z3805CROrc1CM1 = "" ;
		}

		protected void InitAllGP212( )
		{
			// The key is stored in K before clear() and the non-key reset run.
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyGP212( ) ;
			// O is already zeroed by InitializeNonKeyGP212, so every X field ends at 0 and the 150
			// from the example there is overwritten.
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		protected void StandaloneModalInsert( )
		{
			// Each i value is copied into its A field; only the code is also pushed to the
			// edtCROrc1Cod control, so the screen shows it.
			A3795CROrc1Cod = i3795CROrc1Cod;
			((com.genexus.ui.GUIObject) edtCROrc1Cod).setValue( A3795CROrc1Cod );
			A3802CROrc1Tip = i3802CROrc1Tip;
			A3785CROrc1CliC = i3785CROrc1CliC;
			A3787CROrc1Obs = i3787CROrc1Obs;
			A3794CROrc1Sts = i3794CROrc1Sts;
		}

		protected void InitializeNonKeyGP213( )
		{
			A3814CROrc2Pre1 = 0 ;
			A3813CROrc2TotC = 0 ;
			A3815CROrc2TotP = 0 ;
			A3818CROrc2OrgP = 0 ;
			n3818CROrc2OrgP = false ;
			A3819CROrc2ProE = "" ;
			n3819CROrc2ProE = false ;
			A3808CROrc2Aux = 0 ;
			A3809CROrc2ProD = "" ;
			A3811CROrc2PrcD = 0 ;
			A3812CROrc2Pro1 = 0 ;
			A3816CROrc2CusO = 0 ;
			A3817CROrc2PrcM = 0 ;
			A3820CROrc2VlrD = 0 ;
			A5615CROrc2PreT = 0 ;
			A7323CROrc2DesC = "" ;
			A3974CROrc2QtdC = 0 ;
			A7583CRorc2Lar = 0 ;
			A3888CROrc2QG01 = 0 ;
			A3824CROrc2Lot = "" ;
			A8062CROrc2LotV = DateTime.MinValue ;
			A7040CROrc2Tip1 = "" ;
			A7286CROrc2EstA = 0 ;
			A7287CROrc2EstS = 0 ;
			A7290CROrc2SalE = 0 ;
			A3822CROrc2VlrC = 0 ;
			A3823CROrc2Ref = "" ;
			A3825CROrc2ProP = "" ;
			A3848CROrc2Cor = "" ;
			A3844CROrc2Obs1 = "" ;
			A6525CROrc2Obs2 = "" ;
			// The line quantity defaults to 1, the only non-empty default in this method.
			A3810CROrc2Qtd = 1 ;
			// TotP and TotC were just set to 0 and Qtd to 1, so X receives 0, 0 and 1 before O is
			// zeroed.
			O3815CROrc2TotP = A3815CROrc2TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
			O3815CROrc2TotP = 0 ;
			O3813CROrc2TotC = 0 ;
			O3810CROrc2Qtd = 0 ;
			Z3810CROrc2Qtd = 0 ;
			Z3814CROrc2Pre1 = 0 ;
			Z3808CROrc2Aux = 0 ;
			Z3809CROrc2ProD = "" ;
			Z3811CROrc2PrcD = 0 ;
			Z3812CROrc2Pro1 = 0 ;
			Z3816CROrc2CusO = 0 ;
			Z3817CROrc2PrcM = 0 ;
			Z3820CROrc2VlrD = 0 ;
			Z5615CROrc2PreT = 0 ;
			Z7323CROrc2DesC = "" ;
			Z3974CROrc2QtdC = 0 ;
			Z7583CRorc2Lar = 0 ;
			Z3888CROrc2QG01 = 0 ;
			Z3824CROrc2Lot = "" ;
			Z8062CROrc2LotV = DateTime.MinValue ;
			Z7040CROrc2Tip1 = "" ;
			Z7286CROrc2EstA = 0 ;
			Z7287CROrc2EstS = 0 ;
			Z7290CROrc2SalE = 0 ;
			Z3822CROrc2VlrC = 0 ;
			Z3823CROrc2Ref = "" ;
			Z3825CROrc2ProP = "" ;
			Z3848CROrc2Cor = "" ;
			Z3844CROrc2Obs1 = "" ;
			Z6525CROrc2Obs2 = "" ;
		}

		protected void InitAllGP213( )
		{
			// Both key fields are zeroed before K copies them, so the saved key is 0 and 0.
			A3827CROrc2Ite = 0 ;
			A3828CROrc2ProC = 0 ;
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			geteqAfterKey213 = 1;
			InitializeNonKeyGP213( ) ;
			// O is 0 after InitializeNonKeyGP213, so X3810CROrc2Qtd ends at 0 here, not at the 1
			// set there.
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
		}

		protected void StandaloneModalInsertGP213( )
		{
			// Header fields (item, quantity and TotC) are filled from their i values together with
			// the line quantity.
			A3801CROrc1Ite = i3801CROrc1Ite;
			A3810CROrc2Qtd = i3810CROrc2Qtd;
			A3793CROrc1Qtd = i3793CROrc1Qtd;
			A3789CROrc1TotC = i3789CROrc1TotC;
		}

		protected void ResetCaptionGP0( )
		{
		}

		public override void standaloneStartup( )
		{
			// Server-side startup runs first; after it the standard buttons are disabled and
			// enableDisable sets the control states.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE03C" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastrar Produtos P/ Gerar .CSV do Ifood" ;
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

		public override int getFrmWidth( )
		{
			// Together with getFrmHeight, getFrmTop, getFrmLeft and getAutocenter this gives a
			// fixed 1002 by 632 window at 0,0.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE03C.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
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

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CROrc1Cod ,
		                     ref DateTime aP4_CROrcDtaHo ,
		                     ref long aP5_CRCliCod ,
		                     ref string aP6_CRCliDes ,
		                     ref string aP7_Retornar ,
		                     ref string aP8_Gx_mode ,
		                     ref string aP9_UsuNom )
		{
			// The company and branch codes and the date-time key go straight into A fields; the
			// other arguments go into AV variables and Gx_mode.
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV13CMEmpNomFa = aP2_CMEmpNomFa;
			AV30CROrc1Cod = aP3_CROrc1Cod;
			A3566CROrcDtaHo = aP4_CROrcDtaHo;
			AV22CRCliCod = aP5_CRCliCod;
			AV23CRCliDes = aP6_CRCliDes;
			AV47Retornar = aP7_Retornar;
			Gx_mode = aP8_Gx_mode;
			AV52UsuNom = aP9_UsuNom;
			// executePrivate only calls start(), so the copy-back below runs after start()
			// returns. It hands the caller whatever the form left in these fields, for example a
			// changed Gx_mode or AV47Retornar.
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMEmpNomFa=AV13CMEmpNomFa;
			aP3_CROrc1Cod=AV30CROrc1Cod;
			aP4_CROrcDtaHo=A3566CROrcDtaHo;
			aP5_CRCliCod=AV22CRCliCod;
			aP6_CRCliDes=AV23CRCliDes;
			aP7_Retornar=AV47Retornar;
			aP8_Gx_mode=Gx_mode;
			aP9_UsuNom=AV52UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}
	}
}
