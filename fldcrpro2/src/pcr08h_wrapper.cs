/*
 * Hosts the program in a window, passing the handle and model context to GXJWin.
 */
using System.Web;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pcr08h_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08h_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base ( hnd, jContext )
      {
      }
   }

}
