/*
 * Forwards hnd and jContext unchanged to the GXJWin base constructor and adds nothing else.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr68c_wrapper : GXJWin
   {
      public pcr68c_wrapper( int hnd
                            ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
}
