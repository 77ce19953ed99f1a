/*
 * Windows wrapper class that only passes its handle and model context to the GXJWin base
 * constructor.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
  public class pca02j_wrapper : GXJWin
  {
    public pca02j_wrapper(int hnd,
                    ModelContext jContext) : base(hnd, jContext)
    {
    }
  }
}
