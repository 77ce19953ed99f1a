/*
 * Declares a GXJWin subclass that adds no members; its constructor passes the handle and model
 * context unchanged to the base.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   public class pcr09c7_wrapper : GeneXus.Windows.GXJWin
   {

      public pcr09c7_wrapper( int hnd ,com.genexus.ModelContext jContext):
         base( hnd,jContext)
      {
      }
   }
}
