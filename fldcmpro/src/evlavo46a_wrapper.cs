/*
 * Windows wrapper class whose constructor only passes the window handle and model context to its
 * base class.
 */
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class evlavo46a_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo46a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) :
         base( hnd ,
               jContext )
      {
      }
   }

}
