/*
 * Declares a window wrapper type that only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce36b_wrapper :  GeneXus.Windows.GXJWin
   {
      public pce36b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
