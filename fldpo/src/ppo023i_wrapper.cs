/*
 * Declares a window class whose constructor only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
namespace GeneXus.Programs
{
   public  class ppo023i_wrapper :  GeneXus.Windows.GXJWin
   {
      public ppo023i_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {}
   }
}
