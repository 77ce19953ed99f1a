/*
 * Implements the startup and reset side of a modal transaction form built on GXTransaction, with
 * two record levels whose members are numbered 212 and 213. For each level, the InitializeNonKey
 * methods reset the editable A values and the Z comparison copies, and they move the O totals
 * through the X copies. The InitAll methods also set the key copy and the geteqAfterKey flag for
 * that level. execute copies seven ref arguments into fields, runs the form through start(), and
 * copies the fields back to the caller. The remaining overrides return fixed window settings.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.uifactory;

	public partial class ttcr19e : com.genexus.ui.GXTransaction
	{
		protected void InitializeNonKey7U212( )
		{
			// Resets AV60CfgAutPrg to "N" whenever this level is reset, beside the record values.
			AV60CfgAutPrg = "N" ;
			A3926CROrc1VlrF = 0 ;
			A3783CROrc1Cli = "" ;
			A5566CROrc1Tot_ = 0 ;
			A9538CROrc1CliD = "" ;
			// Clears the null flag for A9538CROrc1CliD, so the reset empty string counts as a
			// value and not as null.
			n9538CROrc1CliD = false ;
			A3784CROrc1TabP = 0 ;
			A3785CROrc1CliC = 0 ;
			A3787CROrc1Obs = "" ;
			A3803CROrc1Ven = "" ;
			A3794CROrc1Sts = "" ;
			A3796CROrc1DtaV = DateTime.MinValue ;
			A3798CROrc1Eqp = "" ;
			A3799CROrc1Tec = "" ;
			A3800CROrc1End = "" ;
			A3829CROrc1Plc = "" ;
			A3795CROrc1Cod = 0 ;
			A3830CROrc1Vei = "" ;
			A3788CROrc1Gar = "" ;
			A3801CROrc1Ite = 0 ;
			A3805CROrc1CM1 = "" ;
			A3973CROrc1Dta = DateTime.MinValue ;
			A8412CROrc1VlrA = 0 ;
			A8413CROrc1VlrD = 0 ;
			// The A totals are read here but never reset in this method. Their entry values pass
			// through O into X, and O is then zeroed below.
			O3797CROrc1TotD = A3797CROrc1TotD ;
			O8956CROrc1TotT = A8956CROrc1TotT ;
			O3790CROrc1TotP = A3790CROrc1TotP ;
			O3789CROrc1TotC = A3789CROrc1TotC ;
			O3793CROrc1Qtd = A3793CROrc1Qtd ;
			X3797CROrc1TotD = O3797CROrc1TotD ;
			X8956CROrc1TotT = O8956CROrc1TotT ;
			X3790CROrc1TotP = O3790CROrc1TotP ;
			X3789CROrc1TotC = O3789CROrc1TotC ;
			X3793CROrc1Qtd = O3793CROrc1Qtd ;
			// Zeroing O after the copy to X is what leaves X holding the pre-reset totals.
			// Reversing the two blocks would make X zero.
			O3797CROrc1TotD = 0 ;
			O8956CROrc1TotT = 0 ;
			O3790CROrc1TotP = 0 ;
			O3789CROrc1TotC = 0 ;
			O3793CROrc1Qtd = 0 ;
			// Resets the Z copies to the same defaults as the A values, so a freshly reset record
			// compares equal to its defaults.
			Z3926CROrc1VlrF = 0 ;
			Z3783CROrc1Cli = "" ;
			Z3784CROrc1TabP = 0 ;
			Z3785CROrc1CliC = 0 ;
			Z3787CROrc1Obs = "" ;
			Z3803CROrc1Ven = "" ;
			Z3794CROrc1Sts = "" ;
			Z3796CROrc1DtaV = DateTime.MinValue ;
			Z3798CROrc1Eqp = "" ;
			Z3799CROrc1Tec = "" ;
			Z3800CROrc1End = "" ;
			Z3829CROrc1Plc = "" ;
			Z3795CROrc1Cod = 0 ;
			Z3830CROrc1Vei = "" ;
			Z3788CROrc1Gar = "" ;
			Z3801CROrc1Ite = 0 ;
			Z3805CROrc1CM1 = "" ;
			Z3973CROrc1Dta = DateTime.MinValue ;
			Z8412CROrc1VlrA = 0 ;
			Z8413CROrc1VlrD = 0 ;
		}

		protected void InitAll7U212( )
		{
			// Saves the current A3566CROrcDtaHo key into K before clear() runs. A3566CROrcDtaHo is
			// also an execute parameter.
			K3566CROrcDtaHo = A3566CROrcDtaHo ;
			geteqAfterKey = 1 ;
			clear( ) ;
			// clear() runs first, then the non-key reset, so the defaults set below are the last
			// values written to these fields.
			InitializeNonKey7U212( ) ;
			// O was zeroed inside InitializeNonKey7U212, so X ends at 0 here. For example, if
			// A3797CROrc1TotD was 50, it becomes X=50 and O=0 inside that call, and then X=0 here.
			X3797CROrc1TotD = O3797CROrc1TotD ;
			X8956CROrc1TotT = O8956CROrc1TotT ;
			X3790CROrc1TotP = O3790CROrc1TotP ;
			X3789CROrc1TotC = O3789CROrc1TotC ;
			X3793CROrc1Qtd = O3793CROrc1Qtd ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Second-level counterpart of InitializeNonKey7U212. It uses the same A, O, X and Z
		/// pattern, plus two nullable fields whose null flags are cleared.
		/// </summary>
		protected void InitializeNonKey7U213( )
		{
			A3974CROrc2QtdC = 0 ;
			A3811CROrc2PrcD = 0 ;
			A5615CROrc2PreT = 0 ;
			A3813CROrc2TotC = 0 ;
			A3815CROrc2TotP = 0 ;
			A3821CROrc2TotD = 0 ;
			A8957CROrc2TotT = 0 ;
			A3818CROrc2OrgP = 0 ;
			n3818CROrc2OrgP = false ;
			A3819CROrc2ProE = "" ;
			n3819CROrc2ProE = false ;
			A3808CROrc2Aux = 0 ;
			A3809CROrc2ProD = "" ;
			A3810CROrc2Qtd = 0 ;
			A3812CROrc2Pro1 = 0 ;
			A3814CROrc2Pre1 = 0 ;
			A3816CROrc2CusO = 0 ;
			A3817CROrc2PrcM = 0 ;
			A3820CROrc2VlrD = 0 ;
			A3837CROrc2Ven = "" ;
			A3822CROrc2VlrC = 0 ;
			A3843CROrc2DscC = 0 ;
			A3825CROrc2ProP = "" ;
			A7323CROrc2DesC = "" ;
			A7040CROrc2Tip1 = "" ;
			A6525CROrc2Obs2 = "" ;
			A8442CROrc2Ser1 = "" ;
			A8443CROrc2Ser2 = "" ;
			A8444CROrc2Ser3 = "" ;
			A8445CROrc2Ser4 = "" ;
			A8446CROrc2Ser5 = "" ;
			A8447CROrc2Ser6 = "" ;
			// Eight O values, including Pre1, PrcD and VlrD besides the totals and quantity, are
			// captured from the current A values into X before being zeroed.
			O3821CROrc2TotD = A3821CROrc2TotD ;
			O8957CROrc2TotT = A8957CROrc2TotT ;
			O3815CROrc2TotP = A3815CROrc2TotP ;
			O3813CROrc2TotC = A3813CROrc2TotC ;
			O3810CROrc2Qtd = A3810CROrc2Qtd ;
			O3814CROrc2Pre1 = A3814CROrc2Pre1 ;
			O3811CROrc2PrcD = A3811CROrc2PrcD ;
			O3820CROrc2VlrD = A3820CROrc2VlrD ;
			X3821CROrc2TotD = O3821CROrc2TotD ;
			X8957CROrc2TotT = O8957CROrc2TotT ;
			X3815CROrc2TotP = O3815CROrc2TotP ;
			X3813CROrc2TotC = O3813CROrc2TotC ;
			X3810CROrc2Qtd = O3810CROrc2Qtd ;
			X3814CROrc2Pre1 = O3814CROrc2Pre1 ;
			X3811CROrc2PrcD = O3811CROrc2PrcD ;
			X3820CROrc2VlrD = O3820CROrc2VlrD ;
			O3821CROrc2TotD = 0 ;
			O8957CROrc2TotT = 0 ;
			O3815CROrc2TotP = 0 ;
			O3813CROrc2TotC = 0 ;
			O3810CROrc2Qtd = 0 ;
			O3814CROrc2Pre1 = 0 ;
			O3811CROrc2PrcD = 0 ;
			O3820CROrc2VlrD = 0 ;
			Z3974CROrc2QtdC = 0 ;
			Z3811CROrc2PrcD = 0 ;
			Z5615CROrc2PreT = 0 ;
			Z3808CROrc2Aux = 0 ;
			Z3809CROrc2ProD = "" ;
			Z3810CROrc2Qtd = 0 ;
			Z3812CROrc2Pro1 = 0 ;
			Z3814CROrc2Pre1 = 0 ;
			Z3816CROrc2CusO = 0 ;
			Z3817CROrc2PrcM = 0 ;
			Z3820CROrc2VlrD = 0 ;
			Z3837CROrc2Ven = "" ;
			Z3822CROrc2VlrC = 0 ;
			Z3843CROrc2DscC = 0 ;
			Z3825CROrc2ProP = "" ;
			Z7323CROrc2DesC = "" ;
			Z7040CROrc2Tip1 = "" ;
			Z6525CROrc2Obs2 = "" ;
			Z8442CROrc2Ser1 = "" ;
			Z8443CROrc2Ser2 = "" ;
			Z8444CROrc2Ser3 = "" ;
			Z8445CROrc2Ser4 = "" ;
			Z8446CROrc2Ser5 = "" ;
			Z8447CROrc2Ser6 = "" ;
		}

		protected void InitAll7U213( )
		{
			// Unlike InitAll7U212, this level zeroes its two key fields itself before copying them
			// into K, and it does not call clear().
			A3827CROrc2Ite = 0 ;
			A3828CROrc2ProC = 0 ;
			K3827CROrc2Ite = A3827CROrc2Ite ;
			K3828CROrc2ProC = A3828CROrc2ProC ;
			geteqAfterKey213 = 1 ;
			InitializeNonKey7U213( ) ;
			// X ends at zero for all eight fields, because InitializeNonKey7U213 has just zeroed
			// each O.
			X3821CROrc2TotD = O3821CROrc2TotD ;
			X8957CROrc2TotT = O8957CROrc2TotT ;
			X3815CROrc2TotP = O3815CROrc2TotP ;
			X3813CROrc2TotC = O3813CROrc2TotC ;
			X3810CROrc2Qtd = O3810CROrc2Qtd ;
			X3814CROrc2Pre1 = O3814CROrc2Pre1 ;
			X3811CROrc2PrcD = O3811CROrc2PrcD ;
			X3820CROrc2VlrD = O3820CROrc2VlrD ;
		}

		protected void StandaloneModalInsert7U213( )
		{
		}

		protected void ResetCaption7U0( )
		{
		}

		public override void standaloneStartup( )
		{
			// Runs the server-side startup first, then disables the standard buttons, and only
			// after that calls enableDisable.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR19E" ;
		}

		public override string getFrmTitle( )
		{
			return "Controlas Compras Pendentes" ;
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
			// The form is 1002 by 632 and placed at top and left 0, because getAutocenter returns
			// false.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR19E.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// Reports the IsMain field rather than a constant, so the answer depends on how this
			// instance was set up.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Returns true: the form is declared modal.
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

		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CROrcDtaHo ,
                             ref string aP4_Retornar ,
                             ref short aP5_CMFilCRTipCarRec ,
                             ref string aP6_UsuNom )
		{
			// Loads all seven ref arguments into fields before the form starts. A25CMEmpCod,
			// A26CMFilCod and A3566CROrcDtaHo go into A fields, which share the A prefix of the
			// record values.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
			this.AV54Retornar = aP4_Retornar;
			this.AV72CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			// Copies every field back into its ref argument after start() returns, so the caller
			// sees any value the form changed. If start() throws, these copies are skipped.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_Retornar=this.AV54Retornar;
			aP5_CMFilCRTipCarRec=this.AV72CMFilCRTipCarRec;
			aP6_UsuNom=this.AV7UsuNom;
		}

		void executePrivate( )
		{
			// All form work runs through the base start() method. executePrivate adds nothing
			// around it.
			start( );
		}


	}


}
