/*
 * Empty wrapper class that only passes a remote handle and model context to GXJWin.
 */
using GeneXus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce21n_wrapper : GXJWin
   {
      public pce21n_wrapper( int remoteHandle ,
                             com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
      }

   }

}
