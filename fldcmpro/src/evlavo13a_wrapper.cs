/*
 * Declares an empty GXJWin wrapper that only forwards the window handle and model context to its
 * base constructor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class evlavo13a_wrapper : GXJWin
   {
      public evlavo13a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
            : base( hnd, jContext)
      {
      }

   }
}
