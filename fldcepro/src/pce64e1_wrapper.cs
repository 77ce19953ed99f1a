/*
 * Declares a GXJWin subclass whose constructor only passes hnd and jContext to its base.
 */
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce64e1_wrapper : GXJWin
   {
      public pce64e1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }

}
