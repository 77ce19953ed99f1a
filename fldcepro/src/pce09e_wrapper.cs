/*
 * Wrapper class whose sole constructor hands its window handle and model context to the base.
 */
namespace GeneXus.Programs {
   public class pce09e_wrapper : GeneXus.Windows.GXJWin
   {
      public pce09e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }

   }

}
