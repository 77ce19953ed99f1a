/*
 * Window wrapper that only passes its handle and model context to GXJWin.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
    public class pcr09j_wrapper : GXJWin
    {
        public pcr09j_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
        }
    }
}
