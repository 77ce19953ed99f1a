/*
 * Declares a GXJWin subclass whose only member passes its constructor arguments unchanged to the
 * base.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class rrcr02j4_wrapper : GeneXus.Windows.GXJWin
	{

		public rrcr02j4_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
