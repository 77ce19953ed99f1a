/*
 * Declares a window wrapper class that only hands the handle and model context to its base.
 */
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using com.genexus;
   public class pcr92h_wrapper : GeneXus.Windows.GXJWin
   {
      public  pcr92h_wrapper( int hnd ,ModelContext jContext )  : base ( hnd, jContext)
      {
      }

   }

}
