/*
 * Passes the window handle and model context to GXJWin and adds nothing else.
 */
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce64d_wrapper : GXJWin
	{
		public pce64d_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
}
