/*
 * Declares a GXJWin subclass whose constructor passes both arguments unchanged to the base.
 */
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr08gra2_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08gra2_wrapper(int hnd, ModelContext jContext): base(hnd, jContext) {}
	}
}
