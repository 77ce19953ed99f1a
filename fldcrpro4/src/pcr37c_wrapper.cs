/*
 * Declares a window class whose only constructor passes its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public class pcr37c_wrapper : GeneXus.Windows.GXJWin {
      public pcr37c_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd,jContext ){
      }
   }
}
