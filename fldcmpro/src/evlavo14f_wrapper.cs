/*
 * Adds nothing to GXJWin; its constructor only passes the handle and model context to the base.
 */
namespace GeneXus.Programs {
   using System.Windows.Forms;

   public class evlavo14f_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo14f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {}
   }
}
