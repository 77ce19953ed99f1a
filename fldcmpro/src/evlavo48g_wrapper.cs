/*
 * Window class whose only member is a constructor passing the handle and model context to GXJWin.
 */
using com.genexus;
namespace GeneXus.Programs
{
	public class evlavo48g_wrapper: GeneXus.Windows.GXJWin
	{
		public evlavo48g_wrapper( int hnd ,
							 ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}

}
