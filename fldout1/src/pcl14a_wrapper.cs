/*
 * Wrapper class whose constructor only passes handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcl14a_wrapper : GXJWin
   {
      public pcl14a_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
