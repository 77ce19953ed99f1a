/*
 * Derives from GXJWin and only forwards its int and ModelContext arguments to the base
 * constructor.
 */
using GeneXus.Utils;

using GeneXus.Windows;


namespace GeneXus.Programs
{
	public class pce03j_wrapper : GXJWin
	{
		public pce03j_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
		  : base( hnd, jContext)
		{
		}
	}
}
