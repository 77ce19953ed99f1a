/*
 * Adds nothing to GXJWin except a constructor that passes both of its arguments to the base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr79h1_wrapper : GXJWin {
		public pcr79h1_wrapper(int hnd,
				com.genexus.ModelContext jContext) : base(hnd,
				jContext) {
		}
	}
}
