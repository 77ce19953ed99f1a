/*
 * Declares a GXJWin subclass whose constructor passes both arguments to its base.
 */
namespace GeneXus.Programs {
   public class pcr51yb_wrapper : GeneXus.Windows.GXJWin
   {
		public pcr51yb_wrapper( int hnd ,
		                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
