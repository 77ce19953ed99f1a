/*
 * Passes hnd and jContext straight to GXJWin and adds no behavior of its own.
 */
namespace GeneXus.Programs {
	using GeneXus.Programs;
	using GeneXus.Windows;
	public class pcr62a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr62a_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
