/*
 * Subclasses GXJWin without adding members; its only constructor passes both arguments straight to
 * the base.
 */
using System.Web;
using com.genexus;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    public class pcr08ge_wrapper : GeneXus.Windows.GXJWin
    {
        public pcr08ge_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
        }
    }

}
