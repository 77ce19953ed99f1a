/*
 * Wraps evlavo26a as a GXJWin, passing remote handle and context straight to the base constructor.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// evlavo26a_wrapper
/// </summary>
public class evlavo26a_wrapper : GXJWin
{
	public evlavo26a_wrapper( int remoteHandle ,
                   ModelContext context )
   :base( remoteHandle , context )
   {		
	}
}
}
