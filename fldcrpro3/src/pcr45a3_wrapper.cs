/*
 * Declares a GXJWin subclass whose constructor only passes the handle and model context to its
 * base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr45a3_wrapper : GXJWin
	{
		public pcr45a3_wrapper( int hnd ,
		                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
}
