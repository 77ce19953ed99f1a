/*
 * Declares an empty window wrapper class whose only constructor passes the handle and model
 * context on to GXJWin.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Utils;
   public class evlavo80g_wrapper : GXJWin
   {
      public evlavo80g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
