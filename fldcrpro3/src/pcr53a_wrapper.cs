/*
 * Empty wrapper class passing a window handle and model context to GXJWin.
 */
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public  class pcr53a_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr53a_wrapper(int hnd, com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
      }
   }
}
