/*
 * Declares a GXJWin subclass whose only constructor passes its handle and ModelContext straight to
 * the base class.
 */
namespace GeneXus.Programs {
   public class pcr68f_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr68f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }
}
