/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to its
 * base.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Http;
	public class pce02b1f_wrapper : GeneXus.Windows.GXJWin {
		public pce02b1f_wrapper( int hnd, com.genexus.ModelContext jContext ) : base ( hnd, jContext ) {
		}
	}
}
