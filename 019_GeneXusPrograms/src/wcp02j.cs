using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02j is in no file of the first commit. The payables menu wcp00 opens it for the menu options "WCP02J" (TipCon "PAR", "COM", "PD") with the values shown; nothing
	/// shows what it reads or writes. Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class wcp02j
	{
		public wcp02j( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_P3 ,
		                     ref DateTime aP4_CPMovDta ,
		                     ref int aP5_CPMovSeq ,
		                     ref short aP6_V1 ,
		                     ref string aP7_TipCon ,
		                     ref string aP8_UsuNom )
		{
		}
	}
}
