/*
 * Declares rrcc01h_wrapper, a GXJWin subclass whose constructor only passes the remote handle and
 * model context to its base.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Windows ;
using com.genexus ;
namespace GeneXus.Programs {
   using System.Web;
   public class rrcc01h_wrapper : GXJWin
   {
      public rrcc01h_wrapper( int remoteHandle ,
                              ModelContext context ) : base( remoteHandle, context)
      {
      }
   }
}
