/*
 * Declares a window wrapper whose constructor passes the handle and model context to its base.
 */
using System.Runtime.Remoting;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y11_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y11_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext) {}
   }
}
