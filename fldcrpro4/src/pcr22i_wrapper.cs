/*
 * Wrapper type that only passes its handle and context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr22i_wrapper : GXJWin
	{
		public pcr22i_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
