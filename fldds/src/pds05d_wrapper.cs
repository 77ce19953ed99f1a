/*
 * Declares a window class whose constructor only passes its handle and model context to its base.
 */
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Application;
   public class pds05d_wrapper : GeneXus.Windows.GXJWin
{
   public pds05d_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
   }

}
}
