/*
 * Declares only a wrapper whose constructor passes the handle and model context to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public class evlavo08d8_wrapper : GXJWin
   {
      public evlavo08d8_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }

   }

}
