/*
 * Gives the GXJWin base the window handle and model context.
 */
namespace GeneXus.Programs
{
using GeneXus.Windows;


public class pce31b_wrapper : GXJWin
{
	public pce31b_wrapper( int hnd ,
				      com.genexus.ModelContext jContext ) : base ( hnd, jContext )
	{
	}
}

}
