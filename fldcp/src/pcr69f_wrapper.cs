/*
 * Empty window wrapper that only forwards its handle and context to GXJWin.
 */
namespace GeneXus.Programs {
	public class pcr69f_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr69f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
