using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo15k9_wrapper : GXJWin
   {
      public evlavo15k9_wrapper(int hnd, com.genexus.ModelContext context) : base(hnd, context)
      {
      }
   }

}
