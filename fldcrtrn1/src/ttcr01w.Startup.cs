/*
 * Holds the startup settings and field-reset routines of a modal transaction form, plus the entry
 * point that runs it. A caller passes nine values by reference to execute. execute copies them
 * into fields, runs the form through start(), and then copies the fields back, so the caller sees
 * any values the form changed. Two reset pairs clear the record state: InitAllGL161 works on the
 * level keyed by date and sequence, and InitAllGL166 works on the level keyed by product code and
 * item. Each A field reset in these routines that has a Z or n companion gets that companion reset
 * alongside it.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Microsoft.Win32;
namespace GeneXus.Programs
{
	public partial class ttcr01w : GXTransaction
	{
		/// <summary>
		/// Resets the only non-key field of this level, together with its null flag and its Z copy;
		/// InitAllGL161 calls this as its last step.
		/// </summary>
		protected void InitializeNonKeyGL161( )
		{
			A2747CRMov2CodC = 0;
			n2747CRMov2CodC = false;
			Z2747CRMov2CodC = 0;
		}

		protected void InitAllGL161( )
		{
			// The date and sequence keys are copied into K fields before clear() runs, so the K
			// fields hold the key values as they stood when this method was entered.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			geteqAfterKey = 1;
			// clear() runs before the non-key reset, so the explicit zeroing below has the last
			// word on those fields.
			clear();
			InitializeNonKeyGL161();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Returns every non-key field of the GL166 level to its default: strings to "", numbers to
		/// 0, and dates and timestamps to DateTime.MinValue. The fields from A2899 through A554
		/// have no Z copy and are reset only once, while the later fields are paired with Z fields
		/// reset in the second block.
		/// </summary>
		protected void InitializeNonKeyGL166( )
		{
			A2899CRMov4Pro_ = "";
			A6748CRMov4VrIm = 0;
			A8153CRMov4VrIF = 0;
			A8154CRMov4VrIE = 0;
			A2926CRMov4SldL = 0;
			A2907CRMov4VlrD = 0;
			A2925CRMov4Com = 0;
			A2931CRMov4VlrL = 0;
			A2924CRMov4Vlr_ = 0;
			A2948CRMov4PVU = "";
			A2902CRMov4VlrT = 0;
			A2909CRMov4TotC = 0;
			A2927CRMov4QtdO = 0;
			A2928CRMov4TotP = 0;
			A2936CRMov4VUL = 0;
			A514CEProDes = "";
			A554CEProPre1T = 0;
			A2901CRMov4Qtd = 0;
			A2903CRMov4CusP = 0;
			A2904CRMov4FlaD = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A2906CRMov4VlrA = 0;
			A2908CRMov4PerD = 0;
			A2910CRMov4PreT = 0;
			A2911CRMov4FilS = 0;
			A2918CRMov4CheO = 0;
			A2919CRMov4ProP = "";
			A2920CRMov4PreV = 0;
			A2921CRMov4QtdE = 0;
			A2922CRMov4PrcC = 0;
			A2923CRMov4QtdD = 0;
			A2929CRMov4DtaU = DateTime.MinValue;
			A2930CRMov4TSt = (DateTime)(DateTime.MinValue);
			A2932CRMov4ModT = 0;
			A2933CRMov4TipP = "";
			A2934CRMov4ProC = 0;
			A2935CRMov4OrgC = "";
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
			A6746CRMov4NCM = 0;
			A6747CRMov4PerI = 0;
			A8152CRMov4PeIE = 0;
			A8677CRMov4CFOP = 0;
			A8679CRMov4CSOS = 0;
			A8680CRMov4AlIC = 0;
			A8762CRMov4CSTI = "";
			A8908CRMov4VDSc = 0;
			A8933CRMov4VASc = 0;
			A8946CRMov4FlSc = "";
			A8947CRMov4UsSc = "";
			A8948CRMov4PgSc = (DateTime)(DateTime.MinValue);
			A3088CRMov4ArrT = "";
			A6266CRMov4VDV = 0;
			// Only these three fields carry null flags here; each flag is cleared right after its
			// value.
			A8421CRMov4VAF = 0;
			n8421CRMov4VAF = false;
			A8422CRMov4VlDs = 0;
			n8422CRMov4VlDs = false;
			A6224CRMov4VlUs = 0;
			n6224CRMov4VlUs = false;
			// A2900 is reset last among the A fields and leads the Z block, which follows the same
			// order as the A fields.
			A2900CRMov4VlrU = 0;
			Z2900CRMov4VlrU = 0;
			Z2899CRMov4Pro_ = "";
			Z2901CRMov4Qtd = 0;
			Z2903CRMov4CusP = 0;
			Z2904CRMov4FlaD = "";
			Z2905CRMov4DtaT = DateTime.MinValue;
			Z2906CRMov4VlrA = 0;
			Z2908CRMov4PerD = 0;
			Z2910CRMov4PreT = 0;
			Z2911CRMov4FilS = 0;
			Z2918CRMov4CheO = 0;
			Z2919CRMov4ProP = "";
			Z2920CRMov4PreV = 0;
			Z2921CRMov4QtdE = 0;
			Z2922CRMov4PrcC = 0;
			Z2923CRMov4QtdD = 0;
			Z2929CRMov4DtaU = DateTime.MinValue;
			Z2930CRMov4TSt = (DateTime)(DateTime.MinValue);
			Z2932CRMov4ModT = 0;
			Z2933CRMov4TipP = "";
			Z2934CRMov4ProC = 0;
			Z2935CRMov4OrgC = "";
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
			Z6746CRMov4NCM = 0;
			Z6747CRMov4PerI = 0;
			Z8152CRMov4PeIE = 0;
			Z8677CRMov4CFOP = 0;
			Z8679CRMov4CSOS = 0;
			Z8680CRMov4AlIC = 0;
			Z8762CRMov4CSTI = "";
			Z8908CRMov4VDSc = 0;
			Z8933CRMov4VASc = 0;
			Z8946CRMov4FlSc = "";
			Z8947CRMov4UsSc = "";
			Z8948CRMov4PgSc = (DateTime)(DateTime.MinValue);
			Z3088CRMov4ArrT = "";
			Z6266CRMov4VDV = 0;
			Z8421CRMov4VAF = 0;
			Z8422CRMov4VlDs = 0;
			Z6224CRMov4VlUs = 0;
		}

		protected void InitAllGL166( )
		{
			// Unlike InitAllGL161, the keys are zeroed first, so K424CEProCod and K2950CRMov4Ite
			// always end up as 0 rather than the incoming values.
			A424CEProCod = 0;
			A2950CRMov4Ite = 0;
			K424CEProCod = A424CEProCod;
			K2950CRMov4Ite = A2950CRMov4Ite;
			geteqAfterKey166 = 1;
			InitializeNonKeyGL166();
		}

		protected void StandaloneModalInsertGL166( )
		{
		}

		protected void ResetCaptionGL0( )
		{
		}

		/// <summary>
		/// The order is server-side startup first, then the standard buttons are disabled, and then
		/// enableDisable runs last, after both earlier steps.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCR01W";
		}

		public override String getFrmTitle( )
		{
			return "Venda Rápida SAT";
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
		/// Together with getFrmHeight this gives a fixed form size of 1002 by 632, placed at 0,0
		/// with autocentering off.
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
			return "HLP_TTCR01W.htm";
		}

		public override int getFrmBackground( )
		{
			// Both form colors are looked up by index through UIFactory.getColor rather than given
			// as literal values.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// This is the one window setting read from a field instead of being a constant.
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Every parameter is in-out. Its value is stored before the form runs and written back
		/// afterwards, so even the key fields A2802CRMovDta and A2803CRMovSeq return whatever the
		/// form left in them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref String aP5_EmitirSAT ,
							 ref String aP6_Retornar ,
							 ref short aP7_V1 ,
							 ref String aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV56EmitirSAT = aP5_EmitirSAT;
			this.AV57Retornar = aP6_Retornar;
			this.AV11V1 = aP7_V1;
			this.AV9UsuNom = aP8_UsuNom;
			executePrivate();
			// The write-back mirrors the order of the copy-in, one field per parameter.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_EmitirSAT=this.AV56EmitirSAT;
			aP6_Retornar=this.AV57Retornar;
			aP7_V1=this.AV11V1;
			aP8_UsuNom=this.AV9UsuNom;
		}

		private void executePrivate( )
		{
			// All of the form's work goes through start(), and execute's write-back runs once this
			// call returns.
			this.start();
		}
	}

}
