/*
 * A window-host wrapper that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr16f_wrapper : GXJWin
	{

		public pcr16f_wrapper(int hnd, ModelContext context )
			: base(hnd, context)
		{
		}
	}

}
