using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// ttcp02b is in no file of the first commit. Its caller, the supplier transaction ttcp02a ("CONTINUAR", only on a saved
	/// supplier), gives it the company, branch, company name, the supplier's code and the user and shows them back. Written in
	/// the shortest form that shows: the supplier's record continued in the part's supplier transaction that takes the same
	/// values, ttcp03a (the supplier and its product price table), opened on the supplier.
	/// </summary>
	public class ttcp02b
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public ttcp02b( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref long aP3_CPCliCod ,
		                     ref String aP4_UsuNom )
		{
			short filCod = aP1_FilCod;
			short v1 = 0;
			new ttcp03a(context, remoteHandle, jContext).execute( ref aP0_CMEmpCod, ref aP1_FilCod, ref filCod, ref aP2_CMEmpNomFa, ref aP3_CPCliCod, ref v1, ref aP4_UsuNom) ;
		}
	}
}
