/*
 * Wrapper that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr87a_wrapper : GXJWin
	{
		public pcr87a_wrapper( int hnd , com.genexus.ModelContext nTier  )	: base(hnd, nTier)
		{
		}
	}
}
