/*
 * Declares the pds09a window wrapper, which only forwards its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pds09a_wrapper : GXJWin
   {
      public pds09a_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base (hnd, jContext)
      {
      }
   }

}
