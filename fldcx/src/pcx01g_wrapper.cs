/*
 * Windows wrapper class whose only constructor passes the handle and model context to GXJWin.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcx01g_wrapper : GeneXus.Windows.GXJWin
	{
		public  pcx01g_wrapper(int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
