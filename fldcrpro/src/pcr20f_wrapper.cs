/*
 * Wrapper whose only member passes the handle and context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
public class pcr20f_wrapper : GXJWin
{
   public pcr20f_wrapper( int remoteHandle ,
                          ModelContext context ) : base( remoteHandle, context )
   {
   }

}

}
