using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// rrcp04b is in no file of the first commit. The supplier panel wcp02e prints it for its report options 1 and 2 (by name and
	/// by code, the order pcp01g writes before it), as it prints its sibling rrcp04a for options 3 and 4, with the same arguments:
	/// the company, branch, company name, supplier type (0: any), status, V1 and the user. Written in the shortest form that
	/// shows: the suppliers' report of rrcp04a on those arguments.
	/// </summary>
	public class rrcp04b
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public rrcp04b( IGxContext context ,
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
		                     ref String aP4_CPCliSts ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			new rrcp04a(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CPTipCod, ref aP4_CPCliSts, ref aP5_V1, ref aP6_UsuNom) ;
		}
	}
}
