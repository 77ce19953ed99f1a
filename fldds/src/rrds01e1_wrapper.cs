/*
 * Windows wrapper whose constructor only forwards handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class rrds01e1_wrapper : GeneXus.Windows.GXJWin {
      public rrds01e1_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
      }
   }
}
