/*
 * Passes a window handle and Java model context for pce16g straight to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pce16g_wrapper : GXJWin
	{
		public pce16g_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
		}

	}

}
