/*
 * Windows host class for the pce18b procedure; it passes the handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   public class pce18b_wrapper : GXJWin
   {
      public pce18b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
