/*
 * Defines a GXJWin subclass that only hands its constructor's handle and context to the base
 * constructor.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr50q2_wrapper : GXJWin {
		public pcr50q2_wrapper ( int hnd, com.genexus.ModelContext jContext)
			: base( hnd, jContext )
		{
		}
	}
}
