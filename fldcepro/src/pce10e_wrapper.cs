/*
 * Subclasses GXJWin, passing the handle and context straight to the base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce10e_wrapper : GXJWin
	{
		public pce10e_wrapper( int hnd ,com.genexus.ModelContext jContext)
			:base( hnd , jContext)
		{
		}
	}
}
