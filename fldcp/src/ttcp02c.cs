using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// ttcp02c is in no file of the first commit. Its caller, the supplier transaction ttcp02a ("CONFIGURA CFOP", only on a
	/// saved supplier: "É preciso gravar o fornecedor antes de configurar as CFOPs"), gives it the company and the supplier's
	/// code. Written in the shortest form that shows: the supplier's CFOPs (CPCliCFOP) in the part's supplier x CFOP prompt
	/// gx0ao2w, opened on the supplier.
	/// </summary>
	public class ttcp02c
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public ttcp02c( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CPCliCod )
		{
			short cfop;
			new gx0ao2w(context, remoteHandle, jContext).execute( aP0_CMEmpCod, aP1_CPCliCod, out cfop) ;
		}
	}
}
