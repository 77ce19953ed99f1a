/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context unchanged
 * to its base.
 */
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr51g3_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr51g3_wrapper ( int hnd , com.genexus.ModelContext jContext )
         :base( hnd , jContext )
      {
      }
   }
}
