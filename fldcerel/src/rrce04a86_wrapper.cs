/*
 * Declares a GXJWin subclass that adds no behaviour of its own.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public class rrce04a86_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes both arguments unchanged to the GXJWin base constructor and does nothing else.
      /// </summary>
      public rrce04a86_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
