using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows wrapper for evlavo101h that only passes the handle and model context to GXJWin.
   /// </summary>
   public class evlavo101h_wrapper : GXJWin
   {
      public evlavo101h_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
