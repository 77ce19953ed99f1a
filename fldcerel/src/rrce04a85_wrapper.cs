/*
 * Empty GXJWin subclass whose only constructor passes the window handle and model context to its
 * base.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce04a85_wrapper : GXJWin
   {
      public rrce04a85_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
