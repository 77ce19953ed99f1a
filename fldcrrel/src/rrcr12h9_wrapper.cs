/*
 * Derives from GXJWin, passing hnd and jContext unchanged to its constructor.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcr12h9_wrapper : GXJWin
	{
		public rrcr12h9_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}

	}
}
