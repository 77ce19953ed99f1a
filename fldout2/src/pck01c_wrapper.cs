/*
 * Wrapper whose only constructor forwards handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pck01c_wrapper : GXJWin
   {
      public pck01c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
