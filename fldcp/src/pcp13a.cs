using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp13a is in no file of the first commit. The payables menu wcp00 opens it for the menu option "PCP13A" (given today's date) with the values shown; nothing
	/// shows what it reads or writes. Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class pcp13a
	{
		public pcp13a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
		}
	}
}
