/*
 * Declares a window wrapper type whose only constructor hands the handle and model context to its
 * base.
 */
using GeneXus.Procedure ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
   public class evlavo07f_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo07f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
