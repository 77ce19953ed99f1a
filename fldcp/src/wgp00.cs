using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wgp00 is in no file of the first commit. The payables menu wcp00 opens it for the general-purchases menu option ("WGP00") with the values shown; nothing
	/// shows what it reads or writes. Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class wgp00
	{
		public wgp00( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
		}
	}
}
