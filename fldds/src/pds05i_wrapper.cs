/*
 * Declares a window wrapper that only forwards its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pds05i_wrapper : GXJWin
	{
		public pds05i_wrapper( int hnd ,
                               ModelContext jContext ) : base( hnd ,
                                                               jContext )
		{
		}

	}

}
