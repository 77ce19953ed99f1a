/*
 * Accepts seven by-reference arguments but only shows a message box. No constructor stores its
 * parameters, and execute neither reads nor writes any argument, so callers get their values back
 * unchanged.
 */
using System;

namespace GeneXus.Programs
{
	public class ttpd04a
	{
		public ttpd04a( )
		{
		}

		public ttpd04a( GeneXus.Application.IGxContext context )
		{
		}

		public ttpd04a( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext)
		{
	
		}

		public ttpd04a( int hnd ,
							com.genexus.ModelContext jContext)
		{
	
		}

		public void execute(ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref string aP2_CMEmpNomFa ,
								ref short aP3_PDRprCod ,
								ref long aP4_PDPDCNro ,
								ref string aP5_CMFilPDCliFor ,
								ref string aP6_UsuNom )
		{
			com.genexus.PrivateUtilities.msgBox("Object not currently supported trn - TTPD04A");
		}
	}
}
