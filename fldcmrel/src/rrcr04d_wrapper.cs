/*
 * Subclasses GXJWin without adding behaviour; the constructor passes handle and context unchanged
 * to the base.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrcr04d_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr04d_wrapper( int hnd,
				     ModelContext jContext )
			: base( hnd, jContext )
		{
		}
	}
}
