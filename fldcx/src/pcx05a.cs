using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx05a stands in no file of the first commit; written in its shortest form from its callers. pcx01b runs it at the end of a closing when a client type was set; nothing shows what it writes, so it hands its
	/// arguments back unchanged.
	/// </summary>
	public class pcx05a : GXWinProcedure {
		public pcx05a( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CRTipCod )
		{
		}

	}
}
