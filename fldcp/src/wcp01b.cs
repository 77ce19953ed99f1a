using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp01b is in no file of the first commit. The supplier panel wcp02e, the CP menu wcp00 and the supplier transaction ttcp02a
	/// call it with the company, branch, company name, a supplier type (ttcp02a: the next type) and the user; its arguments are
	/// those of the supplier-type transaction ttcp04a (CPTip). Written in the shortest form that shows: ttcp04a opened on that type.
	/// </summary>
	public class wcp01b
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public wcp01b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_CPTipCod ,
		                     ref String aP4_UsuNom )
		{
			new ttcp04a(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CPTipCod, ref aP4_UsuNom) ;
		}
	}
}
