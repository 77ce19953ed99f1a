/*
 * Window wrapper whose constructor only passes its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pce12ib_wrapper : GeneXus.Windows.GXJWin
   {
      public pce12ib_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) :
                              base( hnd ,jContext )
      {
      }
   }
}
