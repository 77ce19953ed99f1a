/*
 * Declares a wrapper that passes the window handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class rrcr12a1_wrapper : GeneXus.Windows.GXJWin
{
   public rrcr12a1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
   }

}
}
