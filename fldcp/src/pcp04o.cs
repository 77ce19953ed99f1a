using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp04o is in no file of the first commit. Its caller ttcp07b runs it on confirming an order, before the instalments
	/// (pcp05a), with the order's key and the user, and shows them back; nothing shows what it reads or writes. Written in the
	/// shortest form that shows: the values come back as given.
	/// </summary>
	public class pcp04o
	{
		public pcp04o( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref string aP4_UsuNom )
		{
		}
	}
}
