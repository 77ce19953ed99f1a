/*
 * Wrapper class whose constructor only passes its arguments to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr93p_wrapper : GXJWin
	{
		public pcr93p_wrapper( int remoteHandle ,
							   ModelContext context ) : base( remoteHandle , context)
		{
		}
	}
}
