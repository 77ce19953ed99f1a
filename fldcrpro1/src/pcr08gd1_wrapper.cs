/*
 * Defines a GXJWin subclass whose one member hands its handle and model context to the base
 * constructor, adding no behavior of its own.
 */
using System.Windows.Forms;

#pragma warning disable 618

#region Design Patterns

#region ProxyPattern

namespace GeneXus.Programs
{
    public class pcr08gd1_wrapper : GeneXus.Windows.GXJWin
    {
        public pcr08gd1_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
        }


    }

}
#endregion #ProxyPattern




#endregion #Design Patterns



#pragma warning restore 618
