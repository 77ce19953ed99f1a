/*
 * Passes a window handle and model context to the GXJWin base, adding nothing else.
 */
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs
{
public class pce66j_wrapper:GeneXus.Windows.GXJWin
{
    public pce66j_wrapper(int hnd, ModelContext jContext)
        : base(hnd, jContext)
    {
    }

}
}
