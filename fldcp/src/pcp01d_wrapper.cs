/*
 * Declares a window class derived from GXJWin whose constructor passes its handle and model
 * context unchanged to the base constructor.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcp01d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcp01d_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) :
   base( hnd ,
          jContext )
      {
      }
   }
}
