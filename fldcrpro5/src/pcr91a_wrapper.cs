/*
 * Declares pcr91a_wrapper, a GXJWin subclass whose only constructor passes the handle and model
 * context to its base.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr91a_wrapper : GXJWin
   {
      public pcr91a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd ,
                                                             jContext )
      {
      }
   }
}
