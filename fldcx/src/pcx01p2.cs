using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01p2 stands in no file of the first commit; written in its shortest form from its callers. pcx01p1 gives it the day's check-out marks ("S" for each check-out with movements) to add more; nothing shows which
	/// movements it reads, so it hands the marks back unchanged.
	/// </summary>
	public class pcx01p2 : GXWinProcedure {
		public pcx01p2( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_Data ,
						ref string[] aP3_V_CXCxaCheOut )
		{
		}

	}
}
