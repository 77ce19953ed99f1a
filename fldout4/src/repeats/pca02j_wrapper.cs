/*
 * Declares a window wrapper that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pca02j_wrapper : GeneXus.Windows.GXJWin
   {
      public pca02j_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
