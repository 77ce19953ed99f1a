/*
 * Declares a window wrapper class whose constructor only calls its base.
 */
namespace GeneXus.Programs {
   public class rrce02s4_wrapper: GeneXus.Windows.GXJWin
   {
	   public rrce02s4_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
	   {
	   }
   }
}
