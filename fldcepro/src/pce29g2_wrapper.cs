/*
 * Declares a GXJWin subclass whose one constructor hands its window handle and model context to
 * the base class.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce29g2_wrapper : GXJWin
   {
      public pce29g2_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

}
