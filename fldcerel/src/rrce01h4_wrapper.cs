/*
 * Window class whose only member forwards its handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
      public class rrce01h4_wrapper : GeneXus.Windows.GXJWin
   {
      public rrce01h4_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   }
}
