using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01q1 stands in no file of the first commit; written in its shortest form from its callers. wcx02a shows the current and new credit values it returns for the day; nothing shows where it reads them, so it
	/// hands its arguments back unchanged.
	/// </summary>
	public class pcx01q1 : GXWinProcedure {
		public pcx01q1( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_Data ,
						ref decimal aP3_CxCxaCreAtu ,
						ref decimal aP4_CxCxaCreNov ,
						ref short aP5_CRTipCod )
		{
		}

	}
}
