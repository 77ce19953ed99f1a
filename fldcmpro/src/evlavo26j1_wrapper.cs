/*
 * Declares an empty window wrapper whose constructor only passes its handle and model context to
 * GXJWin.
 */
namespace GeneXus.Programs {
   public class evlavo26j1_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo26j1_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                              jContext )
      {
      }
   }

}
