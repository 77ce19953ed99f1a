/*
 * Declares a window wrapper whose constructor only hands its handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce12a_wrapper : GXJWin
	{
		public pce12a_wrapper( int hnd ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
		}

	}
}
