using System;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs {
	/// <summary>
	/// rrcx01c6, layout 16 of the cash closing (wcx08g): its only copy (valriza-generated-rrcx01c6-apr-12-2026.cs)
	/// was generated for another database, so it stands here in its shortest form: the closing of its sibling
	/// rrcx01c5 for the same branch, date and register, run with layout 16, which prints the blocks common to all
	/// layouts (rrcx01c5 adds the card total, item lines and commission only for layouts 14 and 15).
	/// </summary>
	public class rrcx01c6
	{
		private readonly IGxContext context;
		private readonly int remoteHandle;
		private readonly ModelContext modelContext;

		public rrcx01c6( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext modelContext )
		{
			this.context = context;
			this.remoteHandle = remoteHandle;
			this.modelContext = modelContext;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CxCxaDta ,
		                     ref short aP3_CxCxaCheOut ,
		                     ref string aP4_Gx_out ,
		                     ref short aP5_TipImp ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			new rrcx01c5(context, remoteHandle, modelContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CxCxaDta, ref aP3_CxCxaCheOut, ref aP4_Gx_out, ref aP5_TipImp, ref aP6_V1, ref aP7_UsuNom) ;
		}
	}
}
