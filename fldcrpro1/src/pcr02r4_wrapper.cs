/*
 * Window class that only passes a handle and model context to its base constructor.
 */
#pragma warning disable 162
namespace GeneXus.Programs
{
	public class pcr02r4_wrapper: GeneXus.Windows.GXJWin
	{
		public pcr02r4_wrapper( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
		}
	}
}
