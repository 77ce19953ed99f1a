/*
 * Wrapper class that only passes the handle and model context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class rrrce04j10_wrapper : GXJWin
   {
      public rrrce04j10_wrapper( int hnd ,
                                 ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
