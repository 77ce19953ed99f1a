/*
 * Declares a window class that only passes its handle and model context on to GXJWin.
 */
namespace GeneXus.Programs {
   public class pcr88b_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr88b_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
}
