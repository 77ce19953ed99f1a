/*
 * Subclasses GXJWin with one constructor that only forwards the remote handle and model context.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   public class pce03f_wrapper : GeneXus.Windows.GXJWin
   {
      public pce03f_wrapper( int remoteHandle ,
                             com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
      }
   }

}
