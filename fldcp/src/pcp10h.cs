using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp10h is in no file of the first commit. Its caller, the supplier-order transaction ttcp07b, runs it at its start with
	/// the company, branch, order date and sequence and the user, and shows them back; nothing shows what it reads or writes.
	/// Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class pcp10h
	{
		public pcp10h( IGxContext context ,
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
