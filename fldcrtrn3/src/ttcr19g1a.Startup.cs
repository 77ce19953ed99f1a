/*
 * Sets up the ttcr19g1a transaction form: resets record fields to their defaults, supplies fixed
 * window settings, and runs the form through a by-reference execute entry point. InitAllD7213
 * clears the two key fields and then calls InitializeNonKeyD7213 for the rest. Both methods share
 * the A, O, X and Z field groups, so the order of assignments between them decides the values left
 * in the X group. The execute method copies twelve caller arguments into fields, calls start
 * through executePrivate, and then writes the fields back to the caller.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
/// <summary>
/// Summary description for ttcr19g1a
/// </summary>
namespace GeneXus.Programs {
	public partial class ttcr19g1a : GXTransaction
	{
		/// <summary>
		/// Each A field here goes to zero, an empty string or DateTime.MinValue, and the n flags go
		/// to false. A3810CROrc2Qtd is the one exception: it starts at 1.
		/// </summary>
		protected void InitializeNonKeyD7213( )
		{
			A3816CROrc2CusO = (decimal)(0) ;
			A3814CROrc2Pre1 = (decimal)(0) ;
			A3820CROrc2VlrD = (decimal)(0) ;
			A3811CROrc2PrcD = (decimal)(0) ;
			A6199CROrc2MrgL = (decimal)(0) ;
			A6200CROrc2VlrL = (decimal)(0) ;
			A3813CROrc2TotC = (decimal)(0) ;
			A3815CROrc2TotP = (decimal)(0) ;
			A3818CROrc2OrgP = (decimal)(0) ;
			n3818CROrc2OrgP = false ;
			A3819CROrc2ProE = "" ;
			n3819CROrc2ProE = false ;
			A3808CROrc2Aux = 0 ;
			A3809CROrc2ProD = "" ;
			A3812CROrc2Pro1 = (decimal)(0) ;
			A3817CROrc2PrcM = (decimal)(0) ;
			A5615CROrc2PreT = (decimal)(0) ;
			A6001CROrc2VlrT = (decimal)(0) ;
			A7323CROrc2DesC = "" ;
			A3824CROrc2Lot = "" ;
			A8062CROrc2LotV = DateTime.MinValue ;
			A3810CROrc2Qtd = (decimal)(1) ;
			// The sequence copies the four A values into O, then from O into X, and then zeroes O.
			// After this step X3810CROrc2Qtd is 1 and O3810CROrc2Qtd is 0.
			O6001CROrc2VlrT = A6001CROrc2VlrT ;
			O3815CROrc2TotP = A3815CROrc2TotP ;
			O3813CROrc2TotC = A3813CROrc2TotC ;
			O3810CROrc2Qtd = A3810CROrc2Qtd ;
			X6001CROrc2VlrT = O6001CROrc2VlrT ;
			X3815CROrc2TotP = O3815CROrc2TotP ;
			X3813CROrc2TotC = O3813CROrc2TotC ;
			X3810CROrc2Qtd = O3810CROrc2Qtd ;
			O6001CROrc2VlrT = (decimal)(0) ;
			O3815CROrc2TotP = (decimal)(0) ;
			O3813CROrc2TotC = (decimal)(0) ;
			O3810CROrc2Qtd = (decimal)(0) ;
			// The Z group is cleared the same way as the A group, except that Z3810CROrc2Qtd
			// becomes 0 here instead of 1.
			Z3816CROrc2CusO = (decimal)(0) ;
			Z3814CROrc2Pre1 = (decimal)(0) ;
			Z3820CROrc2VlrD = (decimal)(0) ;
			Z3811CROrc2PrcD = (decimal)(0) ;
			Z3810CROrc2Qtd = (decimal)(0) ;
			Z3808CROrc2Aux = 0 ;
			Z3809CROrc2ProD = "" ;
			Z3812CROrc2Pro1 = (decimal)(0) ;
			Z3817CROrc2PrcM = (decimal)(0) ;
			Z5615CROrc2PreT = (decimal)(0) ;
			Z6001CROrc2VlrT = (decimal)(0) ;
			Z7323CROrc2DesC = "" ;
			Z3824CROrc2Lot = "" ;
			Z8062CROrc2LotV = DateTime.MinValue ;
		}

		/// <summary>
		/// The two key fields are zeroed and mirrored into K, and geteqAfterKey213 is set to 1,
		/// before the non-key fields are reset.
		/// </summary>
		protected void InitAllD7213( )
		{
			A3827CROrc2Ite = 0 ;
			A3828CROrc2ProC = 0 ;
			K3827CROrc2Ite = A3827CROrc2Ite ;
			K3828CROrc2ProC = A3828CROrc2ProC ;
			geteqAfterKey213 = 1;
			InitializeNonKeyD7213( ) ;
			// O was zeroed at the end of InitializeNonKeyD7213, so this copy leaves all four X
			// fields at 0. For example, X3810CROrc2Qtd goes from 1 to 0.
			X6001CROrc2VlrT = O6001CROrc2VlrT ;
			X3815CROrc2TotP = O3815CROrc2TotP ;
			X3813CROrc2TotC = O3813CROrc2TotC ;
			X3810CROrc2Qtd = O3810CROrc2Qtd ;
		}

		/// <summary>
		/// Insert mode takes its starting values from the i fields, not from the defaults set
		/// above.
		/// </summary>
		protected void StandaloneModalInsertD7213( )
		{
			A3801CROrc1Ite = i3801CROrc1Ite ;
			A3810CROrc2Qtd = i3810CROrc2Qtd ;
		}

		protected void ResetCaptionD70( )
		{
		}

		/// <summary>
		/// The server-side standalone step runs first, then the standard buttons are disabled, and
		/// only after that does enableDisable apply control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR19G1A";
		}

		public override string getFrmTitle( )
		{
			return "Orçamento Informando Qtde Tela de Consulta" ;
		}

		public override GXMenuBar getMenuBar( )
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR19G1A.htm";
		}

		/// <summary>
		/// Background and foreground use palette indices 11 and 8 through UIFactory.getColor.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// The value comes from IsMain, so it follows how the form was launched.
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
			return false;
		}

		/// <summary>
		/// All twelve arguments are ref parameters. Any field changed while start runs is returned
		/// to the caller, including Gx_mode and AV46Retornar.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref string aP4_CROrc1Ven ,
                           ref DateTime aP5_CROrcDtaHo ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref string aP8_Retornar ,
                           ref string aP9_Gx_mode ,
                           ref decimal aP10_CROrc1TotProDol ,
                           ref string aP11_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV31CROrc1Cod = aP3_CROrc1Cod;
			this.AV48CROrc1Ven = aP4_CROrc1Ven;
			this.A3566CROrcDtaHo = aP5_CROrcDtaHo;
			this.AV36CRCliCod = aP6_CRCliCod;
			this.AV37CRCliDes = aP7_CRCliDes;
			this.AV46Retornar = aP8_Retornar;
			this.Gx_mode = aP9_Gx_mode;
			this.AV81CROrc1TotProDol = aP10_CROrc1TotProDol;
			this.AV7UsuNom = aP11_UsuNom;
			// The copy-back below runs only after executePrivate returns. Values therefore reflect
			// the state when the form finishes.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrc1Cod=this.AV31CROrc1Cod;
			aP4_CROrc1Ven=this.AV48CROrc1Ven;
			aP5_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP6_CRCliCod=this.AV36CRCliCod;
			aP7_CRCliDes=this.AV37CRCliDes;
			aP8_Retornar=this.AV46Retornar;
			aP9_Gx_mode=this.Gx_mode;
			aP10_CROrc1TotProDol=this.AV81CROrc1TotProDol;
			aP11_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start( );
		}
	}
}
