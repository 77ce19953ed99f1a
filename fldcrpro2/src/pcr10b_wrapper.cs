/*
 * Empty wrapper passing remote handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr10b_wrapper : GXJWin
	{
		public pcr10b_wrapper( int remoteHandle , com.genexus.ModelContext context ) : base( remoteHandle,context)
		{
		}
	}
}
