/*
 * Empty window wrapper handing its handle and model context to GXJWin.
 */
using GeneXus.Windows;

namespace  GeneXus.Programs {
  public class pce16f_wrapper : GXJWin
  {
    public pce16f_wrapper(int hnd,
                      com.genexus.ModelContext jContext): base(hnd, jContext)
    {
    }
  }
}
