/*
 * Adds nothing to GXJWin beyond a constructor passing on the handle and context.
 */
namespace GeneXus.Programs {
using com.genexus;
using GeneXus.Windows;
public class pce29j1_wrapper : GXJWin
{
   public pce29j1_wrapper( int remoteHandle ,
                           ModelContext jContext ) : base( remoteHandle,jContext)
   {
   }

}

}
