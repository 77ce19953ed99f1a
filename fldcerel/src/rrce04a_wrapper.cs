/*
 * Subclass of GXJWin that only forwards its handle and model context to the base constructor.
 */
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class rrce04a_wrapper : GXJWin
   {
      public rrce04a_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }
}
