/*
 * Declares a GXJWin subclass whose only member is a constructor that passes a window handle and
 * model context to the base class.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
  /// <summary>
  /// Summary description for pce04c_wrapper.
  /// </summary>
  public class pce04c_wrapper : GXJWin
  {
    public pce04c_wrapper(int hnd,
                                  com.genexus.ModelContext jContext) : base( hnd, jContext)
        {

    }



  }
}
