/*
 * Window class with no members of its own; its constructor only passes the handle and ModelContext
 * to the GXJWin base.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo04h2_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04h2_wrapper( int hnd, com.genexus.ModelContext jContext)
			:base(hnd,jContext)
		{
		}
	}
}
