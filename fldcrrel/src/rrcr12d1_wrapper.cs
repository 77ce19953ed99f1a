/*
 * Subclasses GXJWin, only passing a handle and model context to its base constructor.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr12d1_wrapper : GXJWin
   {
      public rrcr12d1_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
