using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01l9 stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it for its period when settings slot 14 is "S" (the registers' users brought up to date); nothing shows
	/// what it writes, so it hands its arguments back unchanged.
	/// </summary>
	public class pcx01l9 : GXWinProcedure {
		public pcx01l9( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_DatIni ,
						ref DateTime aP3_DatFim ,
						ref string aP4_UsuNom )
		{
		}

	}
}
