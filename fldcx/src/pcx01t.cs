using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01t stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it for each register of its grid with the branch's unified-register mark; nothing shows what it writes,
	/// so it hands its arguments back unchanged.
	/// </summary>
	public class pcx01t : GXWinProcedure {
		public pcx01t( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CxCxaCheOu ,
						ref string aP4_CMFilLctCxaUnc )
		{
		}

	}
}
