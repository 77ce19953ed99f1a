/*
 * Declares pce41e_wrapper, a GXJWin whose constructor forwards handle and context.
 */
using GeneXus.Windows;
namespace GeneXus.Programs
{
    public class pce41e_wrapper : GXJWin
    {
        public pce41e_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
        }
    }
}
