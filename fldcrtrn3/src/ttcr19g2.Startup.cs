/*
 * Loads a transaction's key and context values from ref parameters into instance fields, runs it,
 * then copies the fields back so the caller sees any changes.
 */
using System;

using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttcr19g2 : com.genexus.ui.GXTransaction
	{
		public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFa, ref long aP3_CROrc1Cod, ref DateTime aP4_CROrcDtaHo, ref long aP5_CRCliCod, ref string aP6_CRCliDes, ref string aP7_Retornar, ref string aP8_Gx_mode, ref string aP9_UsuNom)
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			AV31CROrc1Cod = aP3_CROrc1Cod;
			A3566CROrcDtaHo = aP4_CROrcDtaHo;
			AV36CRCliCod = aP5_CRCliCod;
			AV37CRCliDes = aP6_CRCliDes;
			AV46Retornar = aP7_Retornar;
			Gx_mode = aP8_Gx_mode;
			AV7UsuNom = aP9_UsuNom;
			// Runs between the two copy blocks, so the transaction starts from the incoming values
			// and whatever it changes reaches the caller's variables.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrc1Cod=this.AV31CROrc1Cod;
			aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP5_CRCliCod=this.AV36CRCliCod;
			aP6_CRCliDes=this.AV37CRCliDes;
			aP7_Retornar=this.AV46Retornar;
			aP8_Gx_mode=this.Gx_mode;
			aP9_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate()
		{
			// Delegates directly to start().
			start();
		}
	}
}
