/*
 * Declares pce29a_wrapper, a window class whose only constructor hands its handle and model
 * context to GXJWin.
 */
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public
   class pce29a_wrapper : GeneXus.Windows.GXJWin
   {

      public  pce29a_wrapper( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {

      }
   }
}
