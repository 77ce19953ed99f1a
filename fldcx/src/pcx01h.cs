using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01h stands in no file of the first commit; written in its shortest form from its callers. wcx02a runs it last when a day is closed for all check-outs (after pcx01j, pcx01b with check-out 0 and ttcx01a); nothing
	/// shows what it writes beyond that closing, so it hands its arguments back unchanged.
	/// </summary>
	public class pcx01h : GXWinProcedure {
		public pcx01h( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDta ,
						ref short aP3_CXCxaCheOut )
		{
		}

	}
}
