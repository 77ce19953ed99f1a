/*
 * Declares pce15g_wrapper, which only forwards a handle and model context to the GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce15g_wrapper : GXJWin {
		public pce15g_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
