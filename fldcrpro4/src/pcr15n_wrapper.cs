/*
 * Windows wrapper class that passes a window handle and model context straight to the GXJWin base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pcr15n_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr15n_wrapper(int hnd,
                            com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
