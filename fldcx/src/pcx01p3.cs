using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01p3 stands in no file of the first commit; written in its shortest form from its callers. pcx01p1 gives it the check-out marks to add more for a period; nothing shows which movements it reads, so it hands
	/// the marks back unchanged.
	/// </summary>
	public class pcx01p3 : GXWinProcedure {
		public pcx01p3( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_DtaIni ,
						ref DateTime aP3_DtaFin ,
						ref string[] aP4_V_CXCxaCheOut )
		{
		}

	}
}
