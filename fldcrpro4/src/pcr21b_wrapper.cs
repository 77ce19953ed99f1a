/*
 * Binds the pcr21b program to GeneXus Windows window-handle and model-context construction.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr21b_wrapper : GXJWin
   {
      public pcr21b_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }

   }

}
