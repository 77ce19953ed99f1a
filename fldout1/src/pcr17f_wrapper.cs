/*
 * Subclasses GXJWin and passes its handle and model context straight to the base constructor.
 */
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr17f_wrapper : GXJWin
   {
      public pcr17f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
      }

   }
}
