/*
 * Declares a window wrapper whose constructor only hands its handle and model context to the base
 * class.
 */
namespace GeneXus.Programs {
   public class pcr08gof4_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08gof4_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
