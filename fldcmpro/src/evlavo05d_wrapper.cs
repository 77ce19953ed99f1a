using GeneXus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window host for evlavo05d. It only forwards the handle and context to the base class.
   /// </summary>
   public class evlavo05d_wrapper : GXJWin
   {
      public evlavo05d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

}
