/*
 * Windows wrapper that only passes handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr07d_wrapper : GXJWin {
		public pcr07d_wrapper(int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
