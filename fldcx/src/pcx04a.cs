using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx04a stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it (1, 8) for its start date after logging the use; nothing shows what it prints or writes, so it hands
	/// its arguments back unchanged.
	/// </summary>
	public class pcx04a : GXWinProcedure {
		public pcx04a( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref short aP2_Tipo ,
						ref short aP3_Layout ,
						ref DateTime aP4_Data ,
						ref string aP5_UsuNom )
		{
		}

	}
}
