/*
 * Windows wrapper whose constructor only forwards handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pds18g_wrapper : GeneXus.Windows.GXJWin {
      public pds18g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
      }
   }
}
