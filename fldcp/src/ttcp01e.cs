using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// ttcp01e is in no file of the first commit. The instalment panels (wcp02b, wcp02c, wcp02d, wcp02f, wcp02g, wcp02h, wcp02p)
	/// call it for option "O" on an instalment line, with the line's key (company, branch, entry date and sequence, instalment),
	/// the company's name, V1 and the user, and write the key back to the line; beside it, option "P" opens the instalment
	/// transaction ttcp01g with the same key. Written in the shortest form that shows: ttcp01g opened on that instalment.
	/// </summary>
	public class ttcp01e
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public ttcp01e( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref String aP3_CMEmpNomFa ,
		                     ref DateTime aP4_CPMovDta ,
		                     ref int aP5_CPMovSeq ,
		                     ref short aP6_CPMov3Par ,
		                     ref short aP7_V1 ,
		                     ref String aP8_UsuNom )
		{
			new ttcp01g(context, remoteHandle, jContext).execute( ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_CMFilCod, ref aP3_CMEmpNomFa, ref aP4_CPMovDta, ref aP5_CPMovSeq, ref aP6_CPMov3Par, ref aP8_UsuNom) ;
		}
	}
}
