/*
 * Declares evlavo15b_wrapper, a GXJWin subclass whose only constructor passes the handle and model
 * context to its base class.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class evlavo15b_wrapper : GXJWin
   {
      public evlavo15b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

}
