using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttce04a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Puts every field below back to a default: strings to empty, dates to DateTime.MinValue,
		/// numbers to zero. Each paired n flag is set to false, and each Z field is set to the same
		/// default as its A field.
		/// </summary>
		protected void InitializeNonKey1E40( )
		{
			A983CESgrDtaTr = DateTime.MinValue;
			n983CESgrDtaTr = false;
			A979CESgrCUsu = "";
			n979CESgrCUsu = false;
			A981CESgrCDta = DateTime.MinValue;
			n981CESgrCDta = false;
			A980CESgrCHor = "";
			n980CESgrCHor = false;
			A986CESgrCPrg = "";
			n986CESgrCPrg = false;
			A984CESgrCalDe = "";
			n984CESgrCalDe = false;
			A846CESgrNCMDe = "";
			n846CESgrNCMDe = false;
			A7999CESgrNivDe = "";
			n7999CESgrNivDe = false;
			A8000CEGrpNivNi = 0;
			n8000CEGrpNivNi = false;
			A634CESgrDes = "";
			n634CESgrDes = false;
			A982CESgrFlaDe = "";
			n982CESgrFlaDe = false;
			A985CESgrPerDe = 0;
			n985CESgrPerDe = false;
			A987CESgrConQt = "";
			n987CESgrConQt = false;
			A988CESgrPerAc = 0;
			n988CESgrPerAc = false;
			A847CESgrNCM = 0;
			n847CESgrNCM = false;
			A7997CESgrNiv = 0;
			n7997CESgrNiv = false;
			A7998CESgrNivCo = 0;
			n7998CESgrNivCo = false;
			A8031CESgrNivOr = "";
			n8031CESgrNivOr = false;
			// A9812CESgrEstMi has no n flag reset here. It is still paired with Z9812CESgrEstMi
			// below.
			A9812CESgrEstMi = 0;
			Z983CESgrDtaTr = DateTime.MinValue;
			Z979CESgrCUsu = "";
			Z981CESgrCDta = DateTime.MinValue;
			Z980CESgrCHor = "";
			Z986CESgrCPrg = "";
			Z984CESgrCalDe = "";
			Z634CESgrDes = "";
			Z982CESgrFlaDe = "";
			Z985CESgrPerDe = 0;
			Z987CESgrConQt = "";
			Z988CESgrPerAc = 0;
			Z847CESgrNCM = 0;
			Z7997CESgrNiv = 0;
			Z7998CESgrNivCo = 0;
			Z8031CESgrNivOr = "";
			Z9812CESgrEstMi = 0;
		}

		/// <summary>
		/// Resets the whole record: first the key field, then every non-key field through
		/// InitializeNonKey1E40.
		/// </summary>
		protected void InitAll1E40( )
		{
			A520CESgrCod = 0;
			// K520CESgrCod is copied only after A520CESgrCod is zeroed, so both end up at 0.
			K520CESgrCod = A520CESgrCod;
			// The flag is set before the non-key reset. InitializeNonKey1E40 does not touch it, so
			// it stays at 1 when this method returns.
			geteqAfterKey40 = 1;
			InitializeNonKey1E40( ) ;
		}

		protected void StandaloneModalInsert1E40( )
		{
		}

		protected void ResetCaption1E0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies
		/// enableDisable, in that fixed order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCE04A" ;
		}

		public override string getFrmTitle( )
		{
			return "Grupo/Sub-Grupp Produtos" ;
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
		/// Width and height are fixed pixel sizes, and getFrmTop and getFrmLeft return 0. Combined
		/// with getAutocenter returning false, the form opens at the top-left corner.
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
			return "HLP_TTCE04A.htm";
		}

		/// <summary>
		/// The colour comes from UIFactory's palette by index, not from an RGB value.
		/// </summary>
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
		/// All six ref parameters are copied into fields before the form runs, then copied back
		/// afterwards. The caller therefore sees any value that changed while the form was open.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_CMFilUsaSGrUni ,
		                     ref short aP4_CMFilCli ,
		                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CMFilUsaSGrUni = aP3_CMFilUsaSGrUni;
			this.AV27CMFilCli = aP4_CMFilCli;
			this.AV16UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CMFilUsaSGrUni=this.AV25CMFilUsaSGrUni;
			aP4_CMFilCli=this.AV27CMFilCli;
			aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Calls start, which runs the form. execute copies the fields back only after this call
		/// returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

	}
}
