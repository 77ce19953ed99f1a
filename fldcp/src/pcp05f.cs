using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp05f is in no file of the first commit. Its caller ttcp07b runs it on confirming an order when the branch's
	/// parameter 57 lets orders set product costs ("HABILITADO PARA ATUALIZAR O PREÇO DE CUSTO COM O PREÇOS LANÇADOS NO
	/// PEDIDO"), with the order's key, V1 and the user; no cursor or sibling shows which of the product's cost columns it writes.
	/// Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class pcp05f
	{
		public pcp05f( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
		}
	}
}
