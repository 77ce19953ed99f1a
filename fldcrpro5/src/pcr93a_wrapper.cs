/*
 * Defines a GXJWin subclass whose constructor just forwards its handle and context.
 */
using com.genexus;
namespace GeneXus.Programs{
   public class pcr93a_wrapper : GeneXus.Windows.GXJWin{
      public pcr93a_wrapper( int hnd , com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }
   }
}
