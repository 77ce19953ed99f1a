using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02t is in no file of the first commit. The payables menu wcp00 opens it for the menu option "WCP02T" with the values shown; nothing
	/// shows what it reads or writes. Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class wcp02t
	{
		public wcp02t( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
		}
	}
}
