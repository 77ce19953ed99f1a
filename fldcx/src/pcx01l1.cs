using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01l1 stands in no file of the first commit; written in its shortest form from its callers. pcx01b runs it when a register is closed (operations "S" and "F"), after pcx01l3; nothing shows what it writes, so
	/// it hands its arguments back unchanged.
	/// </summary>
	public class pcx01l1 : GXWinProcedure {
		public pcx01l1( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CxCxaCheOut ,
						ref DateTime aP4_CXCxaDCx ,
						ref string aP5_Flag ,
						ref short aP6_V1 ,
						ref string aP7_UsuNom )
		{
		}

	}
}
