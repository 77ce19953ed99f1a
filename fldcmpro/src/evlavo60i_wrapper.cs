/*
 * Declares evlavo60i_wrapper, a GXJWin subclass whose only member passes the remote handle and
 * model context to its base.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   using com.genexus;
   public class evlavo60i_wrapper : GXJWin
   {
      public evlavo60i_wrapper( int remoteHandle ,
                             ModelContext mContext ) : base( remoteHandle ,
                                                             mContext )
      {
      }

   }

}
