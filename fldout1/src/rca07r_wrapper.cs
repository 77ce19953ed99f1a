/*
 * Subclasses GXJWin, passing the handle and model context straight to its constructor.
 */
using GeneXus.Windows;
using System.Resources; 

namespace GeneXus.Programs
{
	public class rca07r_wrapper : GXJWin
	{
		public rca07r_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
