/*
 * Windows wrapper class whose constructor only forwards the remote handle and model context to its
 * base.
 */
namespace GeneXus.Programs {
   public class pce64l_wrapper : GeneXus.Windows.GXJWin
   {
      public pce64l_wrapper( int remoteHandle ,
                             com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
      }
   }

}
