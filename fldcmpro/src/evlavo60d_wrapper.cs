/*
 * Provides a window wrapper whose constructor only hands its handle and model context to the
 * GXJWin base, adding no state.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using com.genexus;

   public class evlavo60d_wrapper : Windows.GXJWin
   {
      public evlavo60d_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd , jContext)
      {
      }
   }
}
