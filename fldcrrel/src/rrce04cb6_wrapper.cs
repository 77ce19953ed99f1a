/*
 * Declares a GXJWin subclass whose constructor only forwards its handle and context to the base
 * constructor.
 */
namespace GeneXus.Programs {
	using GeneXus.Windows;
	
	public class rrce04cb6_wrapper : GXJWin {
		public rrce04cb6_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
