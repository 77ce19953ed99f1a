/*
 * Subclasses GXJWin, adding only a constructor that passes the handle and model context to the
 * base.
 */
using com.genexus;

namespace GeneXus.Programs
{
   public class rrce04l5_wrapper: GeneXus.Windows.GXJWin
   {
      public rrce04l5_wrapper( int hnd ,
                           com.genexus.ModelContext jContext
                         ) : base( hnd, jContext)
      {
      }
   }
}
