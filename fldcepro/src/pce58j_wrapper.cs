/*
 * Hands a window handle and model context straight to the GXJWin base class.
 */
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pce58j_wrapper : GXJWin
	{

		public pce58j_wrapper( int hnd ,com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
		}


	}


}
