/*
 * Subclasses GXJWin, adding nothing beyond a constructor that passes its handle and model context
 * to the base.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rrcr05c_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr05c_wrapper( int hnd, com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
		}
	}
}
