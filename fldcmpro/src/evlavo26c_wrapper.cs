using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows host object for evlavo26c; it only passes the handle and model context to GXJWin.
   /// </summary>
   public class evlavo26c_wrapper : GXJWin
   {
      public evlavo26c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
