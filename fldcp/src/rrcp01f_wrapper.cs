/*
 * Defines a window type that adds nothing to its base class.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	public class rrcp01f_wrapper : GeneXus.Windows.GXJWin {
		/// <summary>
		/// Hands both arguments unchanged to the base constructor.
		/// </summary>
		public rrcp01f_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}
}
