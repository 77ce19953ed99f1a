/*
 * A GXJWin subclass whose constructor only forwards the handle and model context to its base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo04p5_wrapper : GXJWin
	{
		public evlavo04p5_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
