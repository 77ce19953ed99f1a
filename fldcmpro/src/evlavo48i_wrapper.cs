/*
 * Declares evlavo48i_wrapper, a GXJWin subclass whose constructor only forwards the handle and
 * model context to its base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class evlavo48i_wrapper : GXJWin
{
   public evlavo48i_wrapper(  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }
}

}
