/*
 * Subclass of GXJWin whose only member passes the remote handle and model context to its base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr37h_wrapper : GXJWin
   {
      public pcr37h_wrapper( int remoteHandle ,
                             com.genexus.ModelContext jContext ) :base(remoteHandle, jContext)
      {
      }
   }
}
