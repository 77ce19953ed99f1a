/*
 * Passes a window handle and model context unchanged to the GXJWin base constructor.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ppo023f_wrapper : GXJWin
   {
      public ppo023f_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
