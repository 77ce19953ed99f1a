/*
 * Window class on GXJWin that only hands its handle and context to the base constructor.
 */
using System.Web;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pcr11c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr11c_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base ( hnd, jContext )
      {
      }
   }

}
