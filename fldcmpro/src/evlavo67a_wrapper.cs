/*
 * Declares evlavo67a_wrapper, a GXJWin subclass whose constructor only forwards its arguments.
 */
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class evlavo67a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo67a_wrapper( int remoteHandle ,
		                       ModelContext context )
			:base( remoteHandle , context)
		{
		}
	}

}
