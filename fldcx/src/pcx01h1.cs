using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01h1 stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it for the start date when its message wcm08h2 was answered "S"; nothing shows what it writes, so it hands
	/// its arguments back unchanged.
	/// </summary>
	public class pcx01h1 : GXWinProcedure {
		public pcx01h1( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta )
		{
		}

	}
}
