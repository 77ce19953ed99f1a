/*
 * Window wrapper class whose constructor only forwards the handle and model context to GXJWin.
 */
namespace GeneXus.Programs
{
	public class pcr77a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr77a_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		} 
	}
}
