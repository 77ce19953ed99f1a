/*
 * Window wrapper whose only constructor passes hnd and jContext to GXJWin.
 */
namespace GeneXus.Programs {
	public class pct01h4_wrapper : GeneXus.Windows.GXJWin
	{
		public pct01h4_wrapper(int hnd,
						 com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
