/*
 * Defines an empty window wrapper that only forwards its handle and model context.
 */
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public class pcr12a2_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr12a2_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
