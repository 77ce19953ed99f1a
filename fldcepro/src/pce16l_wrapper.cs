/*
 * Empty window wrapper whose constructor only passes its handle and context to GXJWin.
 */
namespace GeneXus.Programs
{
	public class pce16l_wrapper : GeneXus.Windows.GXJWin
	{
		public pce16l_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
