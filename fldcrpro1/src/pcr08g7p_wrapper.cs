/*
 * Declares a GXJWin subclass whose constructor only forwards hnd and jContext to its base.
 */
using com.genexus;
namespace GeneXus.Programs
{
   public  class pcr08g7p_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08g7p_wrapper (  int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
      {
      }
   }
}
