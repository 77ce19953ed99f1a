/*
 * Partial class of a modal transaction form with database access. It resets the record's non-key
 * fields and the matching Z-prefixed fields, and it reports fixed window properties to the base
 * form. execute copies the caller's 21 by-reference arguments into instance fields and runs the
 * form through start(). When start() returns, it copies those same fields back into the arguments,
 * so any values changed while the form ran reach the caller. InitAll6R185 reuses the reset after
 * clear(), and standaloneStartup fixes the order of the startup steps.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr05b : GXTransaction
	{
		/// <summary>
		/// Puts every non-key field back to its type's empty value: "" for strings, 0 for numbers
		/// and DateTime.MinValue for dates. It then resets the Z-prefixed fields and the O/X pair
		/// for the first observation field, so the next record starts with no leftover values.
		/// </summary>
		protected void InitializeNonKey6R185( )
		{
			A3519CRPTm2Obs1 = "" ;
			A3541CRPtm2Vlr_ = 0 ;
			A3544CRPtm2ChqI = 0 ;
			A3543CRPtm2NroC = "" ;
			A3542CRPtm2CodB = 0 ;
			AV45CRCP1Cod = 0 ;
			AV29CRPtm2PerA = 0 ;
			A26CMFilCod = 0 ;
			A3526CRPTm2NroP = 0 ;
			A3530CRPTm2Vct1 = DateTime.MinValue ;
			A3521CRPTm2VlrF = 0 ;
			A3523CRPTm2VlrA = 0 ;
			A3522CRPTm2VlrD = 0 ;
			A3524CRPTm2PerA = 0 ;
			A3525CRPTm2PerD = 0 ;
			A3548CRPTm2NopD = "" ;
			// The n-prefixed flag is set to false in the same step as its field, so the flag and
			// the field's value stay consistent after the reset.
			n3548CRPTm2NopD = false ;
			A3485CRPTm2VlrP = 0 ;
			A3515CRPtm2QtdD = 0 ;
			n3515CRPtm2QtdD = false ;
			A1927CMFilPerDs = "" ;
			A3516CRPtm2VlrC = 0 ;
			A3517CRPtm2VlrV = 0 ;
			A3518CRPTm2Vend = "" ;
			A3520CRPTm2Obs2 = "" ;
			A3527CRPTm2NroN = 0 ;
			A3528CRPTm2SerN = "" ;
			A3529CRPTm2DtaN = DateTime.MinValue ;
			A3531CRPTm2Vlr1 = 0 ;
			A3532CRPTm2Nop1 = 0 ;
			A3533CRPTm2NopC = 0 ;
			A3534CRPTm2NroR = 0 ;
			A3535CRPTm2CodC = 0 ;
			A3536CRPTm2DesC = "" ;
			A3537CRPtm2CCuC = 0 ;
			A3538CRPtm2CRMM = 0 ;
			A3539CRPtm2CUsu = "" ;
			A3540CRPtm2CCrC = 0 ;
			A1906CMFilPerAl = "" ;
			A3545CRPtm2NFiF = 0 ;
			A3546CRPtm2NFiD = 0 ;
			A3547CRptm2NFiS = 0 ;
			A993CMFilCli = 0 ;
			A1964CMFilAcrDi = 0 ;
			A3488CRPtm2PrxI = 0 ;
			A3487CRPtm2DspV = 0 ;
			O3519CRPTm2Obs1 = A3519CRPTm2Obs1 ;
			X3519CRPTm2Obs1 = O3519CRPTm2Obs1 ;
			O3519CRPTm2Obs1 = "" ;
			Z3519CRPTm2Obs1 = "" ;
			Z3541CRPtm2Vlr_ = 0 ;
			Z3544CRPtm2ChqI = 0 ;
			Z3543CRPtm2NroC = "" ;
			Z3542CRPtm2CodB = 0 ;
			Z3526CRPTm2NroP = 0 ;
			Z3530CRPTm2Vct1 = DateTime.MinValue ;
			Z3521CRPTm2VlrF = 0 ;
			Z3523CRPTm2VlrA = 0 ;
			Z3522CRPTm2VlrD = 0 ;
			Z3524CRPTm2PerA = 0 ;
			Z3525CRPTm2PerD = 0 ;
			Z3516CRPtm2VlrC = 0 ;
			Z3517CRPtm2VlrV = 0 ;
			Z3518CRPTm2Vend = "" ;
			Z3520CRPTm2Obs2 = "" ;
			Z3527CRPTm2NroN = 0 ;
			Z3528CRPTm2SerN = "" ;
			Z3529CRPTm2DtaN = DateTime.MinValue ;
			Z3531CRPTm2Vlr1 = 0 ;
			Z3532CRPTm2Nop1 = 0 ;
			Z3533CRPTm2NopC = 0 ;
			Z3534CRPTm2NroR = 0 ;
			Z3535CRPTm2CodC = 0 ;
			Z3536CRPTm2DesC = "" ;
			Z3537CRPtm2CCuC = 0 ;
			Z3538CRPtm2CRMM = 0 ;
			Z3539CRPtm2CUsu = "" ;
			Z3540CRPtm2CCrC = 0 ;
			Z3545CRPtm2NFiF = 0 ;
			Z3546CRPtm2NFiD = 0 ;
			Z3547CRptm2NFiS = 0 ;
			Z3488CRPtm2PrxI = 0 ;
			Z3487CRPtm2DspV = 0 ;
			Z26CMFilCod = 0 ;
		}

		protected void InitAll6R185( )
		{
			// This is set before clear() and the field reset, so the value is already there while
			// they run.
			geteqAfterKey = 1;
			// clear() must run before InitializeNonKey6R185. The explicit reset comes last, so its
			// values win over anything clear() leaves behind.
			clear( ) ;
			InitializeNonKey6R185( ) ;
			// X takes O once more after the reset, and O is "" at that point. X therefore ends
			// empty, the same as in InitializeNonKey6R185.
			X3519CRPTm2Obs1 = O3519CRPTm2Obs1 ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption6R0( )
		{
		}

		/// <summary>
		/// Runs in this order: server-side startup first, then the standard buttons are disabled,
		/// then enableDisable() is applied last on top of that state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TTCR05B";
		}

		public override string getFrmTitle( )
		{
			return "Venda 2 Tela ( Com Parcelas )";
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

		/// <summary>
		/// Together with getFrmTop and getFrmLeft returning 0, the window opens at a fixed origin
		/// with a fixed size of 1002 by 632. getAutocenter returns false, so that setting does not
		/// center it.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR05B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the IsMain field as it stands, so this answer depends on how the instance was
		/// set up rather than being fixed.
		/// </summary>
		public override bool isMainProgram( )
		{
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Arguments aP0 and aP3 go into the A-prefixed record fields A25CMEmpCod and
		/// A3510CRPTmCod, and all the others go into AV-prefixed fields. The copy-back below reads
		/// the same fields, so each ref argument returns whatever value its field holds after the
		/// form has run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom ,
                           ref string aP6_TipVda ,
                           ref string aP7_Grava ,
                           ref short aP8_NroRec ,
                           ref decimal aP9_CRPtm2VlrF ,
                           ref decimal aP10_VlrCreAbe ,
                           ref string aP11_ImpRec ,
                           ref string aP12_UsaImpFis ,
                           ref decimal aP13_VlrVdaAbe ,
                           ref string aP14_Conceito ,
                           ref DateTime aP15_DtaPriAbe ,
                           ref DateTime aP16_DtaUltCom ,
                           ref short aP17_CMFilMedPg ,
                           ref string aP18_CMFilUsaCPg ,
                           ref string aP19_CRMov2ComVda ,
                           ref decimal aP20_PerDesCnv )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV16FilCod = aP1_FilCod;
			AV28CMEmpNomFa = aP2_CMEmpNomFa;
			A3510CRPTmCod = aP3_CRPTmCod;
			AV17V1 = aP4_V1;
			AV18UsuNom = aP5_UsuNom;
			AV19TipVda = aP6_TipVda;
			AV20Grava = aP7_Grava;
			AV21NroRec = aP8_NroRec;
			AV22CRPtm2VlrF = aP9_CRPtm2VlrF;
			AV30VlrCreAbe = aP10_VlrCreAbe;
			AV34ImpRec = aP11_ImpRec;
			AV32UsaImpFis = aP12_UsaImpFis;
			AV38VlrVdaAbe = aP13_VlrVdaAbe;
			AV35Conceito = aP14_Conceito;
			AV36DtaPriAbe = aP15_DtaPriAbe;
			AV37DtaUltCom = aP16_DtaUltCom;
			AV43CMFilMedPg = aP17_CMFilMedPg;
			AV44CMFilUsaCPg = aP18_CMFilUsaCPg;
			AV48CRMov2ComVda = aP19_CRMov2ComVda;
			AV49PerDesCnv = aP20_PerDesCnv;
			// This must come after all 21 assignments, so that the form starts with the caller's
			// values already in place.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
			aP3_CRPTmCod=this.A3510CRPTmCod;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
			aP6_TipVda=this.AV19TipVda;
			aP7_Grava=this.AV20Grava;
			aP8_NroRec=this.AV21NroRec;
			aP9_CRPtm2VlrF=this.AV22CRPtm2VlrF;
			aP10_VlrCreAbe=this.AV30VlrCreAbe;
			aP11_ImpRec=this.AV34ImpRec;
			aP12_UsaImpFis=this.AV32UsaImpFis;
			aP13_VlrVdaAbe=this.AV38VlrVdaAbe;
			aP14_Conceito=this.AV35Conceito;
			aP15_DtaPriAbe=this.AV36DtaPriAbe;
			aP16_DtaUltCom=this.AV37DtaUltCom;
			aP17_CMFilMedPg=this.AV43CMFilMedPg;
			aP18_CMFilUsaCPg=this.AV44CMFilUsaCPg;
			aP19_CRMov2ComVda=this.AV48CRMov2ComVda;
			aP20_PerDesCnv=this.AV49PerDesCnv;
		}

		private void executePrivate( )
		{
			// execute copies the fields back to the caller only after this start() call returns.
			this.start();
		}

	}
}
