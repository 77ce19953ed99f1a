/*
 * Subclasses GXJWin with no members of its own, passing handle and context to the base
 * constructor.
 */
using com.genexus;
namespace GeneXus.Programs {
   public class pce12c_wrapper : GeneXus.Windows.GXJWin
   {
      public pce12c_wrapper (int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
      {
      }
   }
}
