/*
 * Declares a wrapper class whose constructor only hands the window handle and context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class evlavo44b_wrapper : GXJWin
   {
      public evlavo44b_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
