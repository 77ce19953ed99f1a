/*
 * Declares a window wrapper that passes its handle and model context to GXJWin.
 */
namespace GeneXus.Programs
{
	using GeneXus.Windows;
	using com.genexus;
	public class pce01b_wrapper : GXJWin
	{
		public pce01b_wrapper( int hnd ,
								   ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
