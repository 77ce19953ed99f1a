/*
 * Window wrapper that only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
 namespace GeneXus.Programs {
	public class pds08a_wrapper : GeneXus.Windows.GXJWin
	{
		public pds08a_wrapper( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
		{
		}
	}
}
