/*
 * Subclass of GXJWin whose only member passes the remote handle and model context to its base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr18i_wrapper : GXJWin
   {
      public pcr18i_wrapper( int remoteHandle ,
                             com.genexus.ModelContext jContext ) :base(remoteHandle, jContext)
      {
      }
   }
}
