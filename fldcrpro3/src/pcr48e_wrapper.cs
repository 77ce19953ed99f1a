/*
 * Declares a GXJWin subclass whose only member passes a handle and model context to its base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr48e_wrapper : GXJWin
   {
      public pcr48e_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
