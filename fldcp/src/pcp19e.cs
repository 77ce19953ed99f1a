using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp19e is in no file of the first commit. Its callers, the supplier transaction ttcp02a ("PROPRIETARIOS") and the
	/// supplier panel wcp02e, give it the company, branch, company name, the supplier's code, V1 and the user and show them
	/// back; no cursor, table or sibling of the project shows a supplier's owners. Written in the shortest form that shows:
	/// the values come back as given.
	/// </summary>
	public class pcp19e
	{
		public pcp19e( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref long aP3_CPCliCod ,
		                     ref short aP4_V1 ,
		                     ref String aP5_UsuNom )
		{
		}
	}
}
