/*
 * Defines a GXJWin subclass whose only member is a constructor passing both arguments unchanged to
 * the base.
 */
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class pds03b_wrapper : GeneXus.Windows.GXJWin
   {
      public pds03b_wrapper( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
