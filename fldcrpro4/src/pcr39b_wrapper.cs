/*
 * Window wrapper type whose constructor just forwards handle and context to GXJWin.
 */
namespace GeneXus.Programs
{
	public class pcr39b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr39b_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

}
