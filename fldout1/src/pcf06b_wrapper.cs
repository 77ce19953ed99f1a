/*
 * Declares a GXJWin subclass whose only member forwards a handle and model context to its base.
 */
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcf06b_wrapper : GXJWin
   {
		public pcf06b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
      }
   }
}
