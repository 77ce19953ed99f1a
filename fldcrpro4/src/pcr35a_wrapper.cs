/*
 * Declares pcr35a_wrapper, whose constructor only passes its handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr35a_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr35a_wrapper( int hnd ,
                              ModelContext context )  :base(hnd, context)
      {
      }
   }
}
