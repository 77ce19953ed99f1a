/*
 * Windows host wrapper that passes the handle and context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcl06b_wrapper : GXJWin
	{
		public pcl06b_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
