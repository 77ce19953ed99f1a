using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows host object for evlavo07r; it only passes the handle and model context to GXJWin.
   /// </summary>
   public class evlavo07r_wrapper : GXJWin
   {
      public evlavo07r_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
