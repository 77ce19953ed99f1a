/*
 * Windows wrapper class that only forwards the handle and model context to its GXJWin base.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   public class pce02a2_wrapper : GXJWin {
      public pce02a2_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
                              : base( hnd ,
                                      jContext )
      {
      }

   }

}
