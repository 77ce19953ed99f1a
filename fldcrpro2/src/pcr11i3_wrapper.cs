/*
 * Defines a GXJWin subclass that adds no members and passes its handle and context to the base
 * constructor.
 */
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr11i3_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr11i3_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{ }
	}
}
