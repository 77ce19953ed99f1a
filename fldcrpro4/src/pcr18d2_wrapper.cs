/*
 * Thin window wrapper that only forwards its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr18d2_wrapper : GXJWin
	{
		public pcr18d2_wrapper(int hnd, ModelContext jContext): base (hnd, jContext) {}
	}
}
