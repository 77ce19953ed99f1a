/*
 * Passes a window handle and model context straight to the GXJWin base and adds no behavior.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr29a1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr29a1_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}
}
