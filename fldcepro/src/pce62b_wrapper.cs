/*
 * Declares a GXJWin subclass whose constructor only passes the handle and context to its base.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce62b_wrapper : GXJWin
   {
      public pce62b_wrapper (int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
      {
      }
   }

}
