/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to the
 * base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class evlavo04g2_wrapper : GXJWin
   {
      public evlavo04g2_wrapper( int hnd ,
                              com.genexus.ModelContext jContext)
	  : base(hnd, jContext)
	  {
	  }

   }

}
