/*
 * Sets up the ttce08b transaction form and gives it its entry point and window settings. execute
 * copies its twelve by-reference arguments into instance fields, runs the form through start, then
 * copies the same fields back. Because of this, values changed while the form runs reach the
 * caller. The remaining overrides return fixed answers that make the form modal, with a maximize
 * button and control box but no minimize button.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce08b : GXTransaction
	{
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CETrs2FilOrg ,
							 ref short aP4_CETrs2FilDes ,
							 ref DateTime aP5_CETrs1Dta ,
							 ref int aP6_CETrs2Seq ,
							 ref string aP7_Gx_mode ,
							 ref string aP8_Flag ,
							 ref string aP9_Sair ,
							 ref short aP10_V1 ,
							 ref string aP11_UsuNom )
		{
			// These fields must be filled before executePrivate, because start runs the form
			// against them rather than against the arguments.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV22FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV70CETrs2FilOrg = aP3_CETrs2FilOrg;
			this.AV24CETrs2FilDes = aP4_CETrs2FilDes;
			this.A687CETrs1Dta = aP5_CETrs1Dta;
			this.A688CETrs2Seq = aP6_CETrs2Seq;
			this.Gx_mode = aP7_Gx_mode;
			this.AV72Flag = aP8_Flag;
			this.AV76Sair = aP9_Sair;
			this.AV16V1 = aP10_V1;
			this.AV17UsuNom = aP11_UsuNom;
			executePrivate();
			// Copying back only after start returns lets the caller see any value the form
			// changed, for example Gx_mode or AV76Sair.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CETrs2FilOrg=this.AV70CETrs2FilOrg;
			aP4_CETrs2FilDes=this.AV24CETrs2FilDes;
			aP5_CETrs1Dta=this.A687CETrs1Dta;
			aP6_CETrs2Seq=this.A688CETrs2Seq;
			aP7_Gx_mode=this.Gx_mode;
			aP8_Flag=this.AV72Flag;
			aP9_Sair=this.AV76Sair;
			aP10_V1=this.AV16V1;
			aP11_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			// Control stays here until the modal form finishes, since isModal returns true.
			this.start();
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return true;
		}

		public override bool getMinButton( )
		{
			return false;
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

	}

}
