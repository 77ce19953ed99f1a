/*
 * Declares a Windows wrapper that passes its handle and context to GXJWin.
 */
namespace GeneXus.Programs {
   public class rca04r_wrapper : GeneXus.Windows.GXJWin
   {
      public rca04r_wrapper(  int hnd ,  com.genexus.ModelContext jContext ) :  base( hnd , jContext)
      {
      }
   }
}
