/*
 * Windows wrapper whose constructor only forwards the handle and context to GXJWin.
 */
using GeneXus;
namespace GeneXus.Programs {
   public class pce02b9a_wrapper : GeneXus.Windows.GXJWin
   {
      public pce02b9a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
