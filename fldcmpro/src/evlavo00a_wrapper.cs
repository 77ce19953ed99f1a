using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper for evlavo00a; it only forwards the handle and context to the base class.
   /// </summary>
   public class evlavo00a_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo00a_wrapper( int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
