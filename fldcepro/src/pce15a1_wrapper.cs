/*
 * GXJWin subclass whose constructor only passes handle and model context to the base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce15a1_wrapper : GXJWin
   {
      public pce15a1_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
      }
   }
}
