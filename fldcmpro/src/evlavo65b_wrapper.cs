/*
 * An empty window class whose constructor just passes its handle and model context to the base.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	public class evlavo65b_wrapper : GeneXus.Windows.GXJWin
 {
		public evlavo65b_wrapper( int hnd , com.genexus.ModelContext jContext)
    : base(hnd, jContext)
 {
 }
}
}
