/*
 * Declares a window wrapper whose constructor passes the handle and model context to GXJWin.
 */
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Windows ;
using System.Drawing.Printing;
using GeneXus.Application ;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce53e_wrapper : GXJWin
   {
      public pce53e_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
