/*
 * Declares a wrapper whose constructor only forwards the window handle and model context to
 * GXJWin.
 */
namespace GeneXus.Programsprincipal
{
   public class evlavo00d_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo00d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                                                                         jContext )
      {
      }
   }

}
