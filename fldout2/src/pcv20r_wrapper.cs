/*
 * Declares a GXJWin subclass that adds nothing beyond its constructor.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   using com.genexus;

   public class pcv20r_wrapper : GXJWin
   {
      /// <summary>
      /// Passes both arguments unchanged to the GXJWin constructor.
      /// </summary>
      public pcv20r_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
