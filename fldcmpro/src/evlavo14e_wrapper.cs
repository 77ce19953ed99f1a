/*
 * Declares evlavo14e_wrapper, a GXJWin whose constructor only forwards handle and context.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class evlavo14e_wrapper : GXJWin
	{
		public evlavo14e_wrapper(int hnd, ModelContext jContext) : base( hnd, jContext) {}
	}
}
