/*
 * Declares evlavo15g_wrapper, whose only constructor passes the handle and model context unchanged
 * to its GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo15g_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo15g_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

}
