/*
 * Declares a GXJWin subclass whose constructor passes its handle and context unchanged to the
 * base.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pcp04d_wrapper : GXJWin
   {
      public pcp04d_wrapper( int hnd,com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }     
   }
}
