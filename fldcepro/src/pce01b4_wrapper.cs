/*
 * A GXJWin subclass that only passes its handle and model context to the base class.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce01b4_wrapper : GXJWin
	{
		public pce01b4_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
