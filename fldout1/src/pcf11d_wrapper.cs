/*
 * Declares a wrapper whose constructor only forwards both arguments to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcf11d_wrapper : GXJWin
	{
		public pcf11d_wrapper(int remoteHandle, ModelContext context) : base(remoteHandle, context)
		{
		}
	}

}
