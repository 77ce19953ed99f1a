/*
 * Wrapper window class that hands its handle and context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pct01f_wrapper : GeneXus.Windows.GXJWin
   {
      public pct01f_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
