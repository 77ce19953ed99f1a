/*
 * Declares a GXJWin subclass whose only member passes its constructor arguments to the base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr50a_wrapper : GXJWin {
		public pcr50a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {
		}
	}
}
