/*
 * Declares pce30a_wrapper, a window class whose constructor only passes its handle and model
 * context to GXJWin.
 */
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public
   class pce30a_wrapper : GeneXus.Windows.GXJWin
   {

      public  pce30a_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {

      }
   }
}
