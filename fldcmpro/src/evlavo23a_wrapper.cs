/*
 * Passes hnd and jContext unchanged to the GXJWin base constructor and adds nothing else.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo23a_wrapper : GXJWin
   {
      public evlavo23a_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd ,jContext)
      {
      }
   }

}
