/*
 * Declares a window class whose constructor only forwards handle and context to its base.
 */
using com.genexus;
namespace GeneXus.Programs
{
	public class rrcores_wrapper: GeneXus.Windows.GXJWin
	{
		public rrcores_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
