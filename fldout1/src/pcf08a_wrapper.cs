/*
 * Declares a GXJWin subclass whose constructor only passes the handle and model context to the
 * base class.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
  public class pcf08a_wrapper : GXJWin {
    public pcf08a_wrapper(int hnd, ModelContext jContext ) : base(hnd, jContext)
    {
    }
  }
}
