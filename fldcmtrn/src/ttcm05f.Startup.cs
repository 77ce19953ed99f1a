/*
 * Copies eight by-reference arguments into instance fields, runs start(), then writes the fields
 * back into the same arguments so the caller receives their values as they stand after the run.
 */
using System;
namespace GeneXus.Programs
{
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_CMAgeUsu ,
		                     ref DateTime aP4_CMAgeDta ,
		                     ref DateTime aP5_CMAgeHra ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A7550CMAgeUsu = aP3_CMAgeUsu;
			this.A1739CMAgeDta = aP4_CMAgeDta;
			this.A1740CMAgeHra = aP5_CMAgeHra;
			this.AV11V1 = aP6_V1;
			this.AV7UsuNom = aP7_UsuNom;
			// The fields are set before this call and read back only after it returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.A7550CMAgeUsu;
			aP4_CMAgeDta=this.A1739CMAgeDta;
			aP5_CMAgeHra=this.A1740CMAgeHra;
			aP6_V1=this.AV11V1;
			aP7_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			// executePrivate adds nothing beyond this call.
			this.start();
		}

	}

}
