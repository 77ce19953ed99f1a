using System;
using com.genexus.uifactory;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01e3 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Puts the non-key attributes into a blank state: numbers to 0, strings to "", dates to
		/// DateTime.MinValue, and the Z-prefixed copies to the same defaults.
		/// </summary>
		protected void InitializeNonKey5I166( )
		{
			A2953CRMOV4VlrC = 0;
			// Only some attributes have an n-prefixed companion. Each companion is cleared to
			// false in the same place as its value.
			n2953CRMOV4VlrC = false;
			// The attributes from here through A2948CRMov4PVU have no Z counterpart below. The Z
			// block covers A2953CRMOV4VlrC and then A2899CRMov4Pro_ onward.
			A2926CRMov4SldL = 0;
			A2907CRMov4VlrD = 0;
			A2915CRMov4Tmp_ = 0;
			A2925CRMov4Com = 0;
			A2931CRMov4VlrL = 0;
			A2909CRMov4TotC = 0;
			A2927CRMov4QtdO = 0;
			A2928CRMov4TotP = 0;
			A2936CRMov4VUL = 0;
			A8010CRMov4Com2 = 0;
			A2902CRMov4VlrT = 0;
			A2924CRMov4Vlr_ = 0;
			A2948CRMov4PVU = "";
			A2899CRMov4Pro_ = "";
			A2900CRMov4VlrU = 0;
			A2901CRMov4Qtd = 0;
			A2903CRMov4CusP = 0;
			A2904CRMov4FlaD = "";
			A2905CRMov4DtaT = (DateTime)(DateTime.MinValue);
			A2906CRMov4VlrA = 0;
			A2908CRMov4PerD = 0;
			A2910CRMov4PreT = 0;
			A2911CRMov4FilS = 0;
			A2912CRMov4TmpC = 0;
			A2913CRMov4TmpD = "";
			A2914CRMov4TmpP = 0;
			A2916CRMov4Tmp1 = 0;
			A2917CRMov4TmpR = "";
			A2918CRMov4CheO = 0;
			A2919CRMov4ProP = "";
			A2920CRMov4PreV = 0;
			A2921CRMov4QtdE = 0;
			A2922CRMov4PrcC = 0;
			A8009CRMov4Prc2 = 0;
			n8009CRMov4Prc2 = false;
			A2923CRMov4QtdD = 0;
			A2929CRMov4DtaU = (DateTime)(DateTime.MinValue);
			A2930CRMov4TSt = (DateTime)(DateTime.MinValue);
			A2932CRMov4ModT = 0;
			A2933CRMov4TipP = "";
			A2934CRMov4ProC = 0;
			A2935CRMov4OrgC = "";
			A8012CRMov4Org2 = "";
			n8012CRMov4Org2 = false;
			A8025CRMov4VU2C = 0;
			n8025CRMov4VU2C = false;
			A2937CRMov4AlqP = 0;
			A2938CRMov4BCPi = 0;
			A2939CRMov4CSTP = "";
			A2940CRMov4VTPi = 0;
			A2941CRMov4AlqC = 0;
			A2942CRMov4BCCo = 0;
			A2943CRMov4CstC = "";
			A2944CRMov4VTCo = 0;
			A2945CRMov4BCIp = 0;
			A2946CRMov4VTIp = 0;
			A2947CRMov4AlqI = 0;
			A2949CRMov4Dec = 0;
			A6224CRMov4VlUs = 0;
			n6224CRMov4VlUs = false;
			A8026CRMov4Ven2 = "";
			n8026CRMov4Ven2 = false;
			A3074CRMov4Ven = "";
			n3074CRMov4Ven = false;
			A8421CRMov4VAF = 0;
			n8421CRMov4VAF = false;
			A8422CRMov4VlDs = 0;
			n8422CRMov4VlDs = false;
			A3088CRMov4ArrT = "";
			A6266CRMov4VDV = 0;
			// Each Z field gets the same default as its A partner, so every A/Z pair in this block
			// starts out equal after a reset.
			Z2953CRMOV4VlrC = 0;
			Z2899CRMov4Pro_ = "";
			Z2900CRMov4VlrU = 0;
			Z2901CRMov4Qtd = 0;
			Z2903CRMov4CusP = 0;
			Z2904CRMov4FlaD = "";
			Z2905CRMov4DtaT = (DateTime)(DateTime.MinValue);
			Z2906CRMov4VlrA = 0;
			Z2908CRMov4PerD = 0;
			Z2910CRMov4PreT = 0;
			Z2911CRMov4FilS = 0;
			Z2912CRMov4TmpC = 0;
			Z2913CRMov4TmpD = "";
			Z2914CRMov4TmpP = 0;
			Z2916CRMov4Tmp1 = 0;
			Z2917CRMov4TmpR = "";
			Z2918CRMov4CheO = 0;
			Z2919CRMov4ProP = "";
			Z2920CRMov4PreV = 0;
			Z2921CRMov4QtdE = 0;
			Z2922CRMov4PrcC = 0;
			Z8009CRMov4Prc2 = 0;
			Z2923CRMov4QtdD = 0;
			Z2929CRMov4DtaU = (DateTime)(DateTime.MinValue);
			Z2930CRMov4TSt = (DateTime)(DateTime.MinValue);
			Z2932CRMov4ModT = 0;
			Z2933CRMov4TipP = "";
			Z2934CRMov4ProC = 0;
			Z2935CRMov4OrgC = "";
			Z8012CRMov4Org2 = "";
			Z8025CRMov4VU2C = 0;
			Z2937CRMov4AlqP = 0;
			Z2938CRMov4BCPi = 0;
			Z2939CRMov4CSTP = "";
			Z2940CRMov4VTPi = 0;
			Z2941CRMov4AlqC = 0;
			Z2942CRMov4BCCo = 0;
			Z2943CRMov4CstC = "";
			Z2944CRMov4VTCo = 0;
			Z2945CRMov4BCIp = 0;
			Z2946CRMov4VTIp = 0;
			Z2947CRMov4AlqI = 0;
			Z2949CRMov4Dec = 0;
			Z6224CRMov4VlUs = 0;
			Z8026CRMov4Ven2 = "";
			Z3074CRMov4Ven = "";
			Z8421CRMov4VAF = 0;
			Z8422CRMov4VlDs = 0;
			Z3088CRMov4ArrT = "";
			Z6266CRMov4VDV = 0;
		}

		/// <summary>
		/// Resets the record in full. The two key attributes are zeroed, the non-key ones are
		/// cleared through InitializeNonKey5I166, and geteqAfterKey166 is set to 1.
		/// </summary>
		protected void InitAll5I166( )
		{
			A2950CRMov4Ite = 0;
			A424CEProCod = 0;
			// The K copies are taken after the keys are zeroed, so both K fields end up 0 along
			// with A2950CRMov4Ite and A424CEProCod.
			K2950CRMov4Ite = A2950CRMov4Ite;
			K424CEProCod = A424CEProCod;
			geteqAfterKey166 = 1;
			InitializeNonKey5I166( ) ;
		}

		protected void StandaloneModalInsert5I166( )
		{
		}

		protected void ResetCaption5I0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first. It then disables the standard buttons before
		/// enableDisable runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR01E3" ;
		}

		public override string getFrmTitle( )
		{
			return "Lançar Comissão Manualmente" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// A null result means the form gets no menu bar.
			return (com.genexus.ui.GXMenuBar) (null) ;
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
			// Together with getFrmHeight, this gives a 1002 by 632 form placed at 0,0, since
			// getAutocenter returns false.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR01E3.htm";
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
			// Reports whatever the IsMain field holds, so the same form can run as a main program
			// or as a called one.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form always opens as modal.
			return true;
		}

		protected bool hasDBAccess( )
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
			return false;
		}

		/// <summary>
		/// Copies the seven ref arguments into the form's fields and runs the form. It then writes
		/// the fields back into the same arguments, so the caller receives the values the fields
		/// hold when executePrivate returns. For example, if aP4_CRMovSeq is 5 and the form leaves
		/// A2803CRMovSeq untouched, the caller gets 5 back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref short aP5_Tipo_Comissao ,
                             ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV24Tipo_Comissao = aP5_Tipo_Comissao;
			this.AV18UsuNom = aP6_UsuNom;
			executePrivate();
			// The write-back has to follow executePrivate. Without it, changes made while the form
			// runs would not reach the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_Tipo_Comissao=this.AV24Tipo_Comissao;
			aP6_UsuNom=this.AV18UsuNom;
		}

		void executePrivate( )
		{
			// Starts the form through the inherited start method. This is the only step between
			// the copy-in and the copy-out in execute.
			this.start();
		}
	}
}
