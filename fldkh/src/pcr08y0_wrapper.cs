/*
 * Windows wrapper class that only passes the handle and model context on to the GXJWin base.
 */
using GeneXus.Configuration;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08y0_wrapper : GXJWin
   {
      public pcr08y0_wrapper( int hnd ,
                              ModelContext jContext ) :
         base(hnd, jContext)
      {
      }

   }

}
