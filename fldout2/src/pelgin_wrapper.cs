/*
 * Windows wrapper whose constructor only forwards the remote handle and model context to its base.
 */
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   public class pelgin_wrapper : GeneXus.Windows.GXJWin
   {
      public pelgin_wrapper( int remoteHandle ,
                             ModelContext context ) : base(remoteHandle, context)
      {
      }
   }

}
