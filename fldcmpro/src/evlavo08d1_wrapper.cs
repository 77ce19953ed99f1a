using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper for evlavo08d1; it only forwards the handle and context to the base class.
   /// </summary>
   public class evlavo08d1_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo08d1_wrapper( int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
