/*
 * Adds no behavior; its constructor passes the handle and model context to GXJWin.
 */
using System.Windows.Forms;

namespace GeneXus.Programs {
   public class pcr08gf5a_wrapper : GeneXus.Windows.GXJWin {
      public pcr08gf5a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {}
   }
}
