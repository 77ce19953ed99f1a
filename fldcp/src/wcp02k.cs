using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02k is in no file of the first commit. The instalments query wcp02j1 opens it for its option "R" ("Resumo Parcelas em Aberto") with the values shown; nothing
	/// shows what it reads or writes. Written in the shortest form that shows: the values come back as given.
	/// </summary>
	public class wcp02k
	{
		public wcp02k( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_FilIni ,
		                     ref short aP4_FilFin ,
		                     ref short aP5_CCuIni ,
		                     ref short aP6_CCuFin ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
		}
	}
}
