/*
 * Wrapper class whose only constructor passes a window handle and model context to its GXJWin
 * base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pce01c_wrapper : GeneXus.Windows.GXJWin
	{
		public pce01c_wrapper( int hnd ,
				        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

}
