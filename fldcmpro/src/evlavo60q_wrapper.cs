/*
 * Empty GXJWin subclass whose constructor only forwards the handle and model context to its base.
 */
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo60q_wrapper : GXJWin
   {
      public evlavo60q_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
