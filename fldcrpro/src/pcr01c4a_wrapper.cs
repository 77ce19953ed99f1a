/*
 * Empty windowed-procedure class whose constructor passes the handle and model context unchanged
 * to GXJWin.
 */
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr01c4a_wrapper : GXJWin
   {
      public pcr01c4a_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
