/*
 * Declares an empty window wrapper class whose constructors only forward handle and context.
 */
namespace GeneXus.Programs {
   public class pcl02a_wrapper : GeneXus.Windows.GXJWin {
      public pcl02a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
