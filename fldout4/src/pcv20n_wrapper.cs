/*
 * Empty GXJWin subclass that only hands its window handle and ModelContext to the base.
 */
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class pcv20n_wrapper : GXJWin
   {
      public pcv20n_wrapper( int hnd ,
                             ModelContext jContext )
         :base(hnd,jContext)
      {
      }

   }

}
