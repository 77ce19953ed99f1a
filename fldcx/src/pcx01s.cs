using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01s stands in no file of the first commit; written in its shortest form from its callers. wcx02a reads the register's bank payments (CXCxaPgtBc) through it; nothing shows where it reads them, so it hands the
	/// value given back unchanged.
	/// </summary>
	public class pcx01s : GXWinProcedure {
		public pcx01s( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_Tipo ,
						ref decimal aP4_Valor )
		{
		}

	}
}
