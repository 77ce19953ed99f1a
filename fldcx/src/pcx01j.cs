using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01j stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it first when a day is closed for all check-outs; nothing shows what it writes, so it hands its arguments
	/// back unchanged.
	/// </summary>
	public class pcx01j : GXWinProcedure {
		public pcx01j( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_V1 ,
						ref string aP4_UsuNom )
		{
		}

	}
}
