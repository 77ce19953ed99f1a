/*
 * Wrapper class that passes its handle and context to GXJWin.
 */
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr09h_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr09h_wrapper( int hnd ,
				     com.genexus.ModelContext jContext )
			:base( hnd, jContext)
		{
		}
	}
}
