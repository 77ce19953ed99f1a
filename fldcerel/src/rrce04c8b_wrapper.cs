/*
 * Window wrapper type whose only member passes handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class rrce04c8b_wrapper : GXJWin
   {
      public rrce04c8b_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd, jContext)
      {
      }

   }
}
