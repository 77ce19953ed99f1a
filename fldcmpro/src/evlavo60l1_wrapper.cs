/*
 * Declares an empty window wrapper whose constructor only forwards handle and context.
 */
using GeneXus;
namespace GeneXus.Programs {
   public class evlavo60l1_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo60l1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
	  : base( hnd ,
			  jContext )
      {
      }
   }

}
