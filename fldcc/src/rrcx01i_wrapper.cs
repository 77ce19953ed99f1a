/*
 * Defines a class whose only member passes a handle and model context to GXJWin's constructor.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Windows;
   using System.Drawing.Printing;
   using System.Drawing.Imaging;
   public class rrcx01i_wrapper : GXJWin {
      public rrcx01i_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext) {
      }
   }
}
