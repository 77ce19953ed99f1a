/*
 * Declares a window wrapper whose constructor passes its handle and model context to the base.
 */
namespace GeneXus.Programs
{
	public class rrce01h7_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce01h7_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
