/*
 * Declares a GXJWin subclass whose only constructor passes hnd and jContext unchanged to its base.
 */
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce02b1d_wrapper : GXJWin
   {
      public pce02b1d_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }

}
