/*
 * Subclasses GXJWin, adding only a constructor that forwards both arguments to base.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr50h1_wrapper : GXJWin
   {
      public pcr50h1_wrapper(int hnd, com.genexus.ModelContext jContext)
	  :base(hnd, jContext)
	  {
		}
    }
}
