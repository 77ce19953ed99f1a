/*
 * Wraps a GXJWin window, passing its handle and model context to the base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr45j_wrapper : GXJWin
	{
		public pcr45j_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
