/*
 * Window class whose only constructor passes its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr79f_wrapper : GXJWin
	{
	   public pcr79f_wrapper( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
	   {
	   }
	}
}
