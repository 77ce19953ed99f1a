/*
 * Declares a window class that only passes its handle and model context on to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pcr40a1_wrapper : GXJWin
   {
      public pcr40a1_wrapper( int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
