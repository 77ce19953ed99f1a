/*
 * Declares a GXJWin subclass whose only constructor passes its handle and context on.
 */
namespace GeneXus.Programs {
   using GeneXus.Data.NTier;
      using GeneXus.Windows;
   
	public class pcv20t_wrapper : GeneXus.Windows.GXJWin
	{
		public pcv20t_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
