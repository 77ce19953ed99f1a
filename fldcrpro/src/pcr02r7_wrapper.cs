/*
 * Declares a window wrapper class whose only member passes the handle and model context to its
 * base.
 */
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using com.genexus;
   public class pcr02r7_wrapper : GeneXus.Windows.GXJWin
   {
      public  pcr02r7_wrapper( int hnd ,ModelContext jContext )  : base ( hnd, jContext)
      {
      }

   }

}
