/*
 * Subclasses GXJWin and adds nothing but a constructor.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rrcx01g_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and model context unchanged to the GXJWin base constructor; the body
		/// adds no setup.
		/// </summary>
		public rrcx01g_wrapper(int hnd , com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
		}
	}
}
