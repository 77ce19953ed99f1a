/*
 * Windows launcher class for pcr12g, built only from a remote handle and model context.
 */
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pcr12g_wrapper : GXJWin
	{
		public pcr12g_wrapper( int remoteHandle ,
				                    com.genexus.ModelContext context ) : base( remoteHandle, context )
		{
		}
	}
}
