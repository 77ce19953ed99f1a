/*
 * Declares evlavo48b_wrapper, which adds nothing to GXJWin beyond a constructor passing the handle
 * and model context to it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class evlavo48b_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo48b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }

   }
}
